/*
 * Wraps a Java object implementing the locations-observer interface so managed code can deliver
 * its three notifications through JNI: locations deleted, locations updated and status changed. It
 * also provides static callbacks for the opposite direction, when Java notifies a managed
 * observer. Construction checks the handle against the interface class and keeps a global
 * reference to the object's concrete class, and every method-ID lookup uses that reference until
 * Dispose releases it. Outbound calls cache their method IDs on first use and pass arguments in a
 * stack-allocated JValue array, converting managed location lists to temporary Java lists. None of
 * the methods returns a value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CA1416
namespace LormeNix {
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPLocationsObserver", DoNotGenerateAcw=true)]
	internal class IMPLocationsObserverInvoker : global::Java.Lang.Object, global::LormeNix.IMPLocationsObserver {

		/// <summary>
		/// Peer metadata for the Java observer interface. Its class handle, exposed through
		/// java_class_ref, is used only to check handles in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MPLocationsObserver", typeof (IMPLocationsObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this wrapper. It is non-zero from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::LormeNix.IMPLocationsObserver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationsObserver> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so an incompatible handle raises
		/// InvalidCastException before the wrapper exists. The message names both the actual Java
		/// class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.MPLocationsObserver"));
			return handle;
		}

		/// <summary>
		/// The class reference is released and zeroed before the base class disposes the object
		/// handle. The zero check keeps a repeated disposal from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMPLocationsObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would not survive past the current JNI
			// frame, so a global copy is kept. The local reference is deleted right away so it
			// does not take up a slot in the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate through which JNI calls n_OnLocationsDeleted.
		/// Later requests return the same instance.
		/// </summary>
		static Delegate GetOnLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_Handler ()
		{
			if (cb_onLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ == null)
				cb_onLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_);
			return cb_onLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_;
		}

		/// <summary>
		/// Called from Java on a managed observer. It wraps the receiver, the location list and the
		/// source without taking ownership of their references, then forwards them to the managed
		/// OnLocationsDeleted.
		/// </summary>
		static void n_OnLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::LormeNix.IMPLocationsObserver? __this = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationsObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::LormeNix.MPLocation>? p0 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IMPLocationSource? p1 = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocationsDeleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached on the instance and looked up against class_ref once, on the
		/// first call.
		/// </summary>
		IntPtr id_onLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_;
		public unsafe void OnLocationsDeleted (global::System.Collections.Generic.IList<global::LormeNix.MPLocation>? p0, global::LormeNix.IMPLocationSource? p1)
		{
			if (id_onLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ == IntPtr.Zero)
				id_onLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ = JNIEnv.GetMethodID (class_ref, "onLocationsDeleted", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/MPLocationSource;)V");
			// The managed list becomes a new Java list local reference, which this method owns and
			// deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_, __args);
			// Frees the temporary list once Java has returned. The source object p1 was passed as
			// is and needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_;
#pragma warning disable 0169
		static Delegate GetOnLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_Handler ()
		{
			if (cb_onLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ == null)
				cb_onLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_);
			return cb_onLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_;
		}

		/// <summary>
		/// Follows the same inbound pattern as the deletion callback, but forwards to
		/// OnLocationsUpdated.
		/// </summary>
		static void n_OnLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::LormeNix.IMPLocationsObserver? __this = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationsObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::LormeNix.MPLocation>? p0 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IMPLocationSource? p1 = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocationsUpdated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_;
		public unsafe void OnLocationsUpdated (global::System.Collections.Generic.IList<global::LormeNix.MPLocation>? p0, global::LormeNix.IMPLocationSource? p1)
		{
			if (id_onLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ == IntPtr.Zero)
				id_onLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_ = JNIEnv.GetMethodID (class_ref, "onLocationsUpdated", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/MPLocationSource;)V");
			// Handles the temporary list the same way as OnLocationsDeleted: it is created here,
			// passed as argument 0 and deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_;
#pragma warning disable 0169
		static Delegate GetOnStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_Handler ()
		{
			if (cb_onStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_ == null)
				cb_onStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_);
			return cb_onStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_;
		}

		/// <summary>
		/// Inbound status callback. Both arguments are plain Java objects, so each is wrapped with
		/// GetObject and no list conversion is done.
		/// </summary>
		static void n_OnStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::LormeNix.IMPLocationsObserver? __this = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationsObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.MPLocationSourceStatus? p0 = global::Java.Lang.Object.GetObject<global::LormeNix.MPLocationSourceStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IMPLocationSource? p1 = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_;
		/// <summary>
		/// Unlike the two list notifications, both arguments go straight into JValue. No temporary
		/// local reference is created, so nothing needs deleting after the call.
		/// </summary>
		public unsafe void OnStatusChanged (global::LormeNix.MPLocationSourceStatus? p0, global::LormeNix.IMPLocationSource? p1)
		{
			if (id_onStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_ == IntPtr.Zero)
				id_onStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lcom/mapsindoors/mapssdk/MPLocationSourceStatus;Lcom/mapsindoors/mapssdk/MPLocationSource;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_, __args);
		}

	}
}
#pragma warning restore CA1416
