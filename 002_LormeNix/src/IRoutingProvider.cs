/*
 * Binds a Java routing interface to .NET. Each member's Register attribute pairs the Java method
 * name and JNI signature with a handler lookup on IRoutingProviderInvoker, which carries calls
 * across the bridge. Query methods return void, and the only result channel the interface declares
 * is the listener passed to SetOnRouteResultListener.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace LormeNix
{
    [Register ("com/mapsindoors/mapssdk/RoutingProvider", "", "LormeNix.IRoutingProviderInvoker")]
    public interface IRoutingProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register ("addRouteRestriction", "(Ljava/lang/String;)V", "GetAddRouteRestriction_Ljava_lang_String_Handler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void AddRouteRestriction (string p0);

        [Register ("clearRouteRestrictions", "()V", "GetClearRouteRestrictionsHandler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void ClearRouteRestrictions ();

        /// <summary>
        /// The JNI signature takes two Java Point objects and ends in V, so the call itself returns
        /// nothing.
        /// </summary>
        [Register ("query", "(Lcom/mapsindoors/mapssdk/Point;Lcom/mapsindoors/mapssdk/Point;)V", "GetQuery_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_Handler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void Query (Point p0, Point p1);

        /// <summary>
        /// The Java side takes a java.util.List, which the IList&lt;Point&gt; parameter stands for
        /// across the bridge.
        /// </summary>
        [Register ("queryMultipleDestinations", "(Lcom/mapsindoors/mapssdk/Point;Ljava/util/List;)V", "GetQueryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_Handler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void QueryMultipleDestinations (Point p0, IList<Point> p1);

        /// <summary>
        /// (IZ)V is a Java int and boolean with a void return, matching the int and bool here.
        /// </summary>
        [Register ("setDateTime", "(IZ)V", "GetSetDateTime_IZHandler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void SetDateTime (int p0, bool p1);

        [Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void SetLanguage (string p0);

        [Register ("setOnRouteResultListener", "(Lcom/mapsindoors/mapssdk/OnRouteResultListener;)V", "GetSetOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_Handler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void SetOnRouteResultListener (IOnRouteResultListener p0);

        [Register ("setTravelMode", "(Ljava/lang/String;)V", "GetSetTravelMode_Ljava_lang_String_Handler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void SetTravelMode (string p0);

        /// <summary>
        /// As with QueryMultipleDestinations, the IList maps to a Java List parameter.
        /// </summary>
        [Register ("setUserRoles", "(Ljava/util/List;)V", "GetSetUserRoles_Ljava_util_List_Handler:LormeNix.IRoutingProviderInvoker, LormeNix")]
        void SetUserRoles (IList<UserRole> p0);
    }
}
