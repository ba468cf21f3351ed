using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using LormeNix;
using LormeNix.Errors;
using JavaUtil = Java.Util;

namespace LormeNix
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='RoutingProvider']"
	[Register("com/mapsindoors/mapssdk/RoutingProvider", DoNotGenerateAcw = true)]
	internal class IRoutingProviderInvoker : Java.Lang.Object, IRoutingProvider
	{
		/// <summary>
		/// Peer-member table for the Java RoutingProvider interface. This class wraps Java objects
		/// that implement that interface so managed code can call them as IRoutingProvider. It also
		/// supplies the static n_ entry points through which Java calls reach a managed
		/// IRoutingProvider. Both java_class_ref and ThresholdType read from this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/RoutingProvider", typeof (IRoutingProviderInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not of the wrapped object's class. Validate uses
		/// it for the instance-of check, so any object implementing the interface passes.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the wrapped object's own runtime class, captured in class_ref by the
		/// constructor, rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// Managed type registered with the peer table, reported alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor, released only in Dispose, and used as the class for every
		/// GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as IRoutingProvider;
		/// transfer says whether the caller's reference to handle passes to the returned wrapper.
		/// </summary>
		public static new IRoutingProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRoutingProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so the check happens before the base
		/// type takes the handle. A handle whose object does not implement the interface throws
		/// InvalidCastException naming both the object's Java class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.RoutingProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed at most once: the field is zeroed afterward, so a
			// second Dispose skips the delete. base.Dispose runs last, after class_ref is
			// released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRoutingProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
			// promoted to a global one so class_ref stays usable across later calls, and the local
			// is deleted at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of addRouteRestriction. The handler
		/// method below creates it on the first request and returns the same instance afterward;
		/// every other cb_ field and handler pair in this class follows the same pattern.
		/// </summary>
		static Delegate cb_addRouteRestriction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddRouteRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_addRouteRestriction_Ljava_lang_String_ == null)
				cb_addRouteRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRouteRestriction_Ljava_lang_String_);
			return cb_addRouteRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls addRouteRestriction on an object backed by a managed
		/// IRoutingProvider. It maps the receiver handle to its managed object, converts the Java
		/// string to a .NET string, and forwards the call. DoNotTransfer is used because these
		/// references belong to the Java caller and must not be freed here.
		/// </summary>
		static void n_AddRouteRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRouteRestriction (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved on the first call and cached per instance; zero means not yet looked
		/// up. The descriptor "(Ljava/lang/String;)V" reads as one String argument returning void,
		/// and it must match the Java method exactly or the lookup fails.
		/// </summary>
		IntPtr id_addRouteRestriction_Ljava_lang_String_;
		public unsafe void AddRouteRestriction (string p0)
		{
			if (id_addRouteRestriction_Ljava_lang_String_ == IntPtr.Zero)
				id_addRouteRestriction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRouteRestriction", "(Ljava/lang/String;)V");
			// The .NET string is copied into a new Java string whose local reference is deleted
			// right after the call. Without that delete, repeated calls on a long-lived native
			// thread would pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack for this call only, and its slots must follow
			// the parameter order of the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addRouteRestriction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_clearRouteRestrictions;
#pragma warning disable 0169
		static Delegate GetClearRouteRestrictionsHandler ()
		{
			if (cb_clearRouteRestrictions == null)
				cb_clearRouteRestrictions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRouteRestrictions);
			return cb_clearRouteRestrictions;
		}

		/// <summary>
		/// Same forwarding as the other n_ methods, with no arguments to convert.
		/// </summary>
		static void n_ClearRouteRestrictions (IntPtr jnienv, IntPtr native__this)
		{
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRouteRestrictions ();
		}
#pragma warning restore 0169

		IntPtr id_clearRouteRestrictions;
		/// <summary>
		/// No arguments, so no argument array is built and nothing needs freeing after the call.
		/// </summary>
		public unsafe void ClearRouteRestrictions ()
		{
			if (id_clearRouteRestrictions == IntPtr.Zero)
				id_clearRouteRestrictions = JNIEnv.GetMethodID (class_ref, "clearRouteRestrictions", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearRouteRestrictions);
		}

		static Delegate cb_query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_;
#pragma warning disable 0169
		static Delegate GetQuery_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_Handler ()
		{
			if (cb_query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_ == null)
				cb_query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_);
			return cb_query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_;
		}

		/// <summary>
		/// Each Point handle is mapped to its managed wrapper with DoNotTransfer, since the
		/// references stay owned by the Java caller.
		/// </summary>
		static void n_Query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Point p0 = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Point p1 = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Query (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_;
		public unsafe void Query (global::LormeNix.Point p0, global::LormeNix.Point p1)
		{
			if (id_query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_ == IntPtr.Zero)
				id_query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_ = JNIEnv.GetMethodID (class_ref, "query", "(Lcom/mapsindoors/mapssdk/Point;Lcom/mapsindoors/mapssdk/Point;)V");
			// A null Point is passed as a zero handle, which Java sees as null. Points go by their
			// existing handles, so unlike the string methods no new reference is created and none
			// is deleted afterward.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_query_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_, __args);
		}

		static Delegate cb_queryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetQueryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_Handler ()
		{
			if (cb_queryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_ == null)
				cb_queryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_);
			return cb_queryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_;
		}

		/// <summary>
		/// The list handle is converted to IList&lt;Point&gt; with DoNotTransfer, leaving the
		/// reference owned by the Java caller.
		/// </summary>
		static void n_QueryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Point p0 = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::LormeNix.Point> p1 = Android.Runtime.JavaList<global::LormeNix.Point>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.QueryMultipleDestinations (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_queryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_;
		public unsafe void QueryMultipleDestinations (global::LormeNix.Point p0, global::System.Collections.Generic.IList<global::LormeNix.Point> p1)
		{
			if (id_queryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_ == IntPtr.Zero)
				id_queryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "queryMultipleDestinations", "(Lcom/mapsindoors/mapssdk/Point;Ljava/util/List;)V");
			// ToLocalJniHandle yields a local reference for p1 as a java.util.List, and it is
			// deleted after the call. p0 goes by its existing handle and is not freed.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::LormeNix.Point>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryMultipleDestinations_Lcom_mapsindoors_mapssdk_Point_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setDateTime_IZ;
#pragma warning disable 0169
		static Delegate GetSetDateTime_IZHandler ()
		{
			if (cb_setDateTime_IZ == null)
				cb_setDateTime_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetDateTime_IZ);
			return cb_setDateTime_IZ;
		}

		/// <summary>
		/// The int and boolean arrive as JNI primitives already mapped to int and bool, so only the
		/// receiver needs a handle lookup.
		/// </summary>
		static void n_SetDateTime_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDateTime (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDateTime_IZ;
		public unsafe void SetDateTime (int p0, bool p1)
		{
			if (id_setDateTime_IZ == IntPtr.Zero)
				id_setDateTime_IZ = JNIEnv.GetMethodID (class_ref, "setDateTime", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDateTime_IZ, __args);
		}

		static Delegate cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same conversion as the addRouteRestriction entry point: the receiver and the Java
			// string are both read without taking ownership.
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLanguage (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLanguage_Ljava_lang_String_;
		/// <summary>
		/// Same string pattern as AddRouteRestriction: a temporary Java string is created, passed
		/// as the only argument, then its local reference is deleted.
		/// </summary>
		public unsafe void SetLanguage (string p0)
		{
			if (id_setLanguage_Ljava_lang_String_ == IntPtr.Zero)
				id_setLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLanguage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLanguage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_;
#pragma warning disable 0169
		static Delegate GetSetOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_Handler ()
		{
			if (cb_setOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_ == null)
				cb_setOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_);
			return cb_setOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_;
		}

		static void n_SetOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle resolves to the managed IOnRouteResultListener that represents
			// it, again without taking ownership.
			global::LormeNix.IOnRouteResultListener p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnRouteResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRouteResultListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_;
		/// <summary>
		/// The listener goes by its existing handle, or a zero handle for null, so no reference is
		/// created or released here.
		/// </summary>
		public unsafe void SetOnRouteResultListener (global::LormeNix.IOnRouteResultListener p0)
		{
			if (id_setOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_ == IntPtr.Zero)
				id_setOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_ = JNIEnv.GetMethodID (class_ref, "setOnRouteResultListener", "(Lcom/mapsindoors/mapssdk/OnRouteResultListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnRouteResultListener_Lcom_mapsindoors_mapssdk_OnRouteResultListener_, __args);
		}

		static Delegate cb_setTravelMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTravelMode_Ljava_lang_String_Handler ()
		{
			if (cb_setTravelMode_Ljava_lang_String_ == null)
				cb_setTravelMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTravelMode_Ljava_lang_String_);
			return cb_setTravelMode_Ljava_lang_String_;
		}

		static void n_SetTravelMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Forwards setTravelMode from Java the same way as the other string-taking entry
			// points.
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTravelMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTravelMode_Ljava_lang_String_;
		/// <summary>
		/// Same temporary-string pattern; the descriptor must keep matching the Java setTravelMode
		/// signature or GetMethodID fails.
		/// </summary>
		public unsafe void SetTravelMode (string p0)
		{
			if (id_setTravelMode_Ljava_lang_String_ == IntPtr.Zero)
				id_setTravelMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTravelMode", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTravelMode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setUserRoles_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetUserRoles_Ljava_util_List_Handler ()
		{
			if (cb_setUserRoles_Ljava_util_List_ == null)
				cb_setUserRoles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserRoles_Ljava_util_List_);
			return cb_setUserRoles_Ljava_util_List_;
		}

		static void n_SetUserRoles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRoutingProvider __this = global::Java.Lang.Object.GetObject<LormeNix.IRoutingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user-role list handle is converted to IList<UserRole> without taking ownership
			// of the Java reference.
			global::System.Collections.Generic.IList<global::LormeNix.UserRole> p0 = Android.Runtime.JavaList<global::LormeNix.UserRole>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRoles (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserRoles_Ljava_util_List_;
		public unsafe void SetUserRoles (global::System.Collections.Generic.IList<global::LormeNix.UserRole> p0)
		{
			if (id_setUserRoles_Ljava_util_List_ == IntPtr.Zero)
				id_setUserRoles_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setUserRoles", "(Ljava/util/List;)V");
			// Same list pattern as QueryMultipleDestinations: a local Java list reference is built
			// from p0, passed as the single argument, and deleted once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::LormeNix.UserRole>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserRoles_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
