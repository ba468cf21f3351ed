using System;
using Android.Runtime;

namespace LormeNix {
	/// <summary>
	/// The managed side of OnRouteResultListener that Java calls: onRouteResult reaches the .NET
	/// listener through the handler that the interface's Register attribute names.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/OnRouteResultListener", DoNotGenerateAcw=true)]
	internal class IOnRouteResultListenerInvoker : global::Java.Lang.Object {

		/// <summary>
		/// Cached so the native delegate is built once and stays referenced for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_onRouteResult_Lcom_mapsindoors_mapssdk_Route_Lcom_mapsindoors_mapssdk_errors_MIError_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use; JNINativeWrapper wraps it so that managed exceptions
		/// are handled before control returns to Java.
		/// </summary>
		static Delegate GetOnRouteResult_Lcom_mapsindoors_mapssdk_Route_Lcom_mapsindoors_mapssdk_errors_MIError_Handler ()
		{
			if (cb_onRouteResult_Lcom_mapsindoors_mapssdk_Route_Lcom_mapsindoors_mapssdk_errors_MIError_ == null)
				cb_onRouteResult_Lcom_mapsindoors_mapssdk_Route_Lcom_mapsindoors_mapssdk_errors_MIError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRouteResult_Lcom_mapsindoors_mapssdk_Route_Lcom_mapsindoors_mapssdk_errors_MIError_);
			return cb_onRouteResult_Lcom_mapsindoors_mapssdk_Route_Lcom_mapsindoors_mapssdk_errors_MIError_;
		}

		static void n_OnRouteResult_Lcom_mapsindoors_mapssdk_Route_Lcom_mapsindoors_mapssdk_errors_MIError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the handles belong to the Java caller, so these wrappers neither take
			// nor release them.
			global::LormeNix.IOnRouteResultListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnRouteResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Route p0 = global::Java.Lang.Object.GetObject<global::LormeNix.Route> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Either argument may be null; the route handler in this app drops results whose route
			// is null.
			global::LormeNix.Errors.MIError p1 = global::Java.Lang.Object.GetObject<global::LormeNix.Errors.MIError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Java's call ends at the .NET listener's OnRouteResult.
			__this.OnRouteResult (p0, p1);
		}
#pragma warning restore 0169
	}
}
