/*
 * Lets .NET code call a Java object that implements the locations-ready listener, and routes Java
 * calls on that interface into managed implementations. The constructor validates the handle's
 * type and keeps a global reference to its class, which Dispose releases. OnLocationsReady
 * resolves its method ID lazily against that class. Before calling Java, it turns the managed list
 * into a temporary Java list and deletes that reference afterwards. The static n_ method converts
 * the incoming Java list and error into managed objects. LocationsReadyEventArgs simply exposes
 * the two values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LormeNix {
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/OnLocationsReadyListener", DoNotGenerateAcw=true)]
	internal class IOnLocationsReadyListenerInvoker : global::Java.Lang.Object, global::LormeNix.IOnLocationsReadyListener {
		IntPtr class_ref;

		/// <summary>
		/// Turns a JNI handle into the managed IOnLocationsReadyListener. It hides the base
		/// GetObject to return the interface type.
		/// </summary>
		public static new global::LormeNix.IOnLocationsReadyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IOnLocationsReadyListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle of an unrelated Java type fails
		/// with an InvalidCastException that names both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.OnLocationsReadyListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and zeroes it, so a second Dispose does not delete
		/// it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// The class handle from GetObjectClass is local to the current JNI frame. It is promoted
		/// to a global reference so later calls can use it, and the local copy is then deleted.
		/// </summary>
		public IOnLocationsReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_;
		static Delegate GetOnLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_Handler ()
		{
			// Built on first request and kept in the static field. The Action shape (env, this,
			// list, error) has no return value, matching the void Java method.
			if (cb_onLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_ == null)
				cb_onLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_);
			return cb_onLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_;
		}

		static void n_OnLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::LormeNix.IOnLocationsReadyListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnLocationsReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the Java list as a managed IList. DoNotTransfer leaves
			// ownership of both argument handles with the Java caller.
			global::System.Collections.Generic.IList<LormeNix.MPLocation> p0 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Errors.MIError p1 = global::Java.Lang.Object.GetObject<global::LormeNix.Errors.MIError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationsReady (p0, p1);
		}

		IntPtr id_onLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_;
		public unsafe void OnLocationsReady (global::System.Collections.Generic.IList<LormeNix.MPLocation> p0, global::LormeNix.Errors.MIError p1)
		{
			// The method ID is cached per instance after the first lookup. The descriptor takes a
			// java.util.List and an MIError and returns void (V).
			if (id_onLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_ == IntPtr.Zero)
				id_onLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_ = JNIEnv.GetMethodID (class_ref, "onLocationsReady", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/errors/MIError;)V");
			// ToLocalJniHandle creates a local Java reference for the list. It is deleted right
			// after the call, so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<LormeNix.MPLocation>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null error is passed to Java as a null reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members expose the cached class reference and the managed peer type to
		/// the base object's call machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Links the Java interface name to this type. java_class_ref and Validate take the class
		/// handle from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapsindoors/mapssdk/OnLocationsReadyListener", typeof (IOnLocationsReadyListenerInvoker));
	}
	public class LocationsReadyEventArgs : EventArgs {

		public LocationsReadyEventArgs (global::System.Collections.Generic.IList<LormeNix.MPLocation> p0, global::LormeNix.Errors.MIError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::System.Collections.Generic.IList<LormeNix.MPLocation> p0;
		public global::System.Collections.Generic.IList<LormeNix.MPLocation> P0 {
			get { return this.p0; }
		}

		global::LormeNix.Errors.MIError p1;
		public global::LormeNix.Errors.MIError P1 {
			get { return this.p1; }
		}
	}
}
