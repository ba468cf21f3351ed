/*
 * Lets .NET code call a Java object that implements the map-click listener, and lets Java calls on
 * that interface reach managed implementations. The constructor rejects handles of other Java
 * types, then keeps a global reference to the object's class, which Dispose releases. OnMapClick
 * resolves its method ID from that class on first use. It converts the managed location list into
 * a temporary Java list that is deleted once the boolean result comes back. The static n_ method
 * does the opposite conversion for calls coming from Java. MapClickEventArgs carries the point,
 * the list and a settable Handled flag.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LormeNix {
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/OnMapClickListener", DoNotGenerateAcw=true)]
	internal class IOnMapClickListenerInvoker : global::Java.Lang.Object, global::LormeNix.IOnMapClickListener {
		IntPtr class_ref;

		/// <summary>
		/// Turns a JNI handle into the managed IOnMapClickListener. It hides the base GetObject so
		/// the result comes back as the interface.
		/// </summary>
		public static new global::LormeNix.IOnMapClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IOnMapClickListener> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a handle that is not an instance of the listener
		/// interface throws InvalidCastException instead of yielding a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.OnMapClickListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. The zeroed field turns a repeated
		/// Dispose into a no-op for this step.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// The local class reference from GetObjectClass is valid only in the current JNI frame. It
		/// is promoted to a global reference for later method lookups and calls, then the local
		/// copy is freed.
		/// </summary>
		public IOnMapClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_;
		static Delegate GetOnMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_Handler ()
		{
			// Created once and cached in the static field. The Func shape (env, this, point, list)
			// returning bool mirrors the Java method's signature.
			if (cb_onMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_ == null)
				cb_onMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_);
			return cb_onMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_;
		}

		static bool n_OnMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::LormeNix.IOnMapClickListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnMapClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as a managed IList. DoNotTransfer leaves both
			// argument handles owned by the Java caller.
			global::System.Collections.Generic.IList<LormeNix.MPLocation> p1 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMapClick (p0, p1);
			return __ret;
		}

		IntPtr id_onMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_;
		public unsafe bool OnMapClick (global::Android.Gms.Maps.Model.LatLng p0, global::System.Collections.Generic.IList<LormeNix.MPLocation> p1)
		{
			// Looked up only while the cached ID is still zero. The descriptor takes a LatLng and
			// a java.util.List and returns a boolean (Z).
			if (id_onMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_ == IntPtr.Zero)
				id_onMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMapClick", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;)Z");
			// The list is converted before the argument array is filled, and its local reference
			// is deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// A null LatLng is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members give the base object the cached class reference and the managed
		/// peer type for its call machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Connects the Java interface name to this type. java_class_ref, and therefore Validate,
		/// read the class handle from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mapsindoors/mapssdk/OnMapClickListener", typeof (IOnMapClickListenerInvoker));
	}
	public class MapClickEventArgs : EventArgs {

		public MapClickEventArgs (bool handled, global::Android.Gms.Maps.Model.LatLng p0, global::System.Collections.Generic.IList<LormeNix.MPLocation> p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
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

		global::System.Collections.Generic.IList<LormeNix.MPLocation> p1;
		public global::System.Collections.Generic.IList<LormeNix.MPLocation> P1 {
			get { return this.p1; }
		}
	}
}
