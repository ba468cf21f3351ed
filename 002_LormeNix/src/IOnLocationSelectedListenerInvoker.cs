/*
 * Lets .NET code call a Java object that implements the location-selected listener interface. It
 * also lets Java calls on that interface reach managed implementations. The constructor first
 * checks the handle's Java type, then keeps the object's class in a global reference.
 * OnLocationSelected looks its method ID up against that class on first use, and Dispose releases
 * the reference. The static n_ method is the Java-to-managed entry point, wrapped in a delegate
 * that the handler getter creates once. LocationSelectedEventArgs carries the location and a
 * settable Handled flag for event-style listeners.
 */
using System;
using Android.Runtime;

namespace LormeNix {
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/OnLocationSelectedListener", DoNotGenerateAcw=true)]
	internal class IOnLocationSelectedListenerInvoker : global::Java.Lang.Object, global::LormeNix.IOnLocationSelectedListener {
		IntPtr class_ref;

		/// <summary>
		/// Turns a JNI handle into the managed IOnLocationSelectedListener. It hides the base
		/// GetObject so that callers get the interface type back.
		/// </summary>
		public static new global::LormeNix.IOnLocationSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IOnLocationSelectedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java object does not implement the
		/// interface throws an InvalidCastException naming both types instead of becoming a
		/// mistyped wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.OnLocationSelectedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing it means a repeated Dispose
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IOnLocationSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame.
			// Promoting it to a global reference keeps the class usable for later method lookups,
			// and the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_;
		static Delegate GetOnLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_Handler ()
		{
			// Created on first request and cached in a static field afterwards. The Func shape
			// (env, this, location) returning bool matches the Java method's boolean result.
			if (cb_onLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_ == null)
				cb_onLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_);
			return cb_onLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_;
		}

		static bool n_OnLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The handles belong to the Java caller, so DoNotTransfer keeps the managed wrappers
			// from taking over or releasing them.
			global::LormeNix.IOnLocationSelectedListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnLocationSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.MPLocation p0 = global::Java.Lang.Object.GetObject<global::LormeNix.MPLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLocationSelected (p0);
			return __ret;
		}

		IntPtr id_onLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_;
		public unsafe bool OnLocationSelected (global::LormeNix.MPLocation p0)
		{
			// The ID is resolved once per instance from this object's class and then reused. The
			// descriptor takes one MPLocation and returns a boolean (Z).
			if (id_onLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_ == IntPtr.Zero)
				id_onLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_ = JNIEnv.GetMethodID (class_ref, "onLocationSelected", "(Lcom/mapsindoors/mapssdk/MPLocation;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null location is sent to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_, __args);
			return __rm;
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members hand the cached class reference and the managed peer type to the
		/// base object's call machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Ties the Java interface name to this type. Both java_class_ref and Validate read the
		/// class handle from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapsindoors/mapssdk/OnLocationSelectedListener", typeof (IOnLocationSelectedListenerInvoker));
	}
	public class LocationSelectedEventArgs : EventArgs {

		public LocationSelectedEventArgs (bool handled, global::LormeNix.MPLocation p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		public bool Handled {
			get { return this.handled; }
			set { this.handled = value; }
		}

		global::LormeNix.MPLocation p0;
		public global::LormeNix.MPLocation P0 {
			get { return this.p0; }
		}
	}
}
