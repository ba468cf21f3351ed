/*
 * Lets .NET code call a Java object that implements the map-long-click listener, and routes Java
 * calls on that interface to managed implementations. The constructor validates the handle's Java
 * type and keeps a global reference to its class, which Dispose releases. OnMapLongClick resolves
 * its method ID from that class on first use and passes the point through as a single argument.
 * The static n_ method wraps the incoming handles before calling the managed listener.
 * MapLongClickEventArgs carries the point and a settable Handled flag.
 */
using System;
using Android.Runtime;

namespace LormeNix {
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/OnMapLongClickListener", DoNotGenerateAcw=true)]
	internal class IOnMapLongClickListenerInvoker : global::Java.Lang.Object, global::LormeNix.IOnMapLongClickListener {
		IntPtr class_ref;

		/// <summary>
		/// Turns a JNI handle into the managed IOnMapLongClickListener. It hides the base GetObject
		/// to return the interface type.
		/// </summary>
		public static new global::LormeNix.IOnMapLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IOnMapLongClickListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor, so a handle of another Java type throws
		/// InvalidCastException naming the actual and expected classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.OnMapLongClickListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference only while it is non-zero, then zeroes it, so a second
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IOnMapLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-local reference. It is promoted to a global reference
			// so that later lookups still work, and the local copy is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMapLongClick_Lcom_google_android_gms_maps_model_LatLng_;
		static Delegate GetOnMapLongClick_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			// Built on first request and reused from the static field. The Func shape (env, this,
			// point) returning bool matches the Java boolean method.
			if (cb_onMapLongClick_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_onMapLongClick_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMapLongClick_Lcom_google_android_gms_maps_model_LatLng_);
			return cb_onMapLongClick_Lcom_google_android_gms_maps_model_LatLng_;
		}

		static bool n_OnMapLongClick_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer keeps the managed wrappers from taking ownership of handles that
			// belong to the Java caller.
			global::LormeNix.IOnMapLongClickListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnMapLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMapLongClick (p0);
			return __ret;
		}

		IntPtr id_onMapLongClick_Lcom_google_android_gms_maps_model_LatLng_;
		public unsafe bool OnMapLongClick (global::Android.Gms.Maps.Model.LatLng p0)
		{
			// Resolved once per instance. The descriptor takes one LatLng and returns a boolean
			// (Z).
			if (id_onMapLongClick_Lcom_google_android_gms_maps_model_LatLng_ == IntPtr.Zero)
				id_onMapLongClick_Lcom_google_android_gms_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "onMapLongClick", "(Lcom/google/android/gms/maps/model/LatLng;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null point is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onMapLongClick_Lcom_google_android_gms_maps_model_LatLng_, __args);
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
		/// Maps the Java interface name to this type. java_class_ref and Validate take the class
		/// handle from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapsindoors/mapssdk/OnMapLongClickListener", typeof (IOnMapLongClickListenerInvoker));
	}
	public class MapLongClickEventArgs : EventArgs {

		public MapLongClickEventArgs (bool handled, global::Android.Gms.Maps.Model.LatLng p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		public bool Handled {
			get { return this.handled; }
			set { this.handled = value; }
		}

		global::Android.Gms.Maps.Model.LatLng p0;
		public global::Android.Gms.Maps.Model.LatLng P0 {
			get { return this.p0; }
		}
	}
}
