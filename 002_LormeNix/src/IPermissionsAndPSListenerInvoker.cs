/*
 * Wraps an existing Java object that implements the listener interface, so .NET code can call it
 * and Java calls can reach a .NET implementation. Outgoing calls go through the public methods.
 * Each one looks up its Java method ID against class_ref on first use, then invokes it on Handle.
 * Incoming calls go through the static Get…Handler methods. These build and cache a native
 * delegate for an n_… method, which finds the managed object behind the JNI handle and calls the
 * same interface method on it. class_ref is created in the constructor and released in Dispose,
 * and every call depends on it.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace LormeNix {
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/PermissionsAndPSListener", DoNotGenerateAcw=true)]
	internal class IPermissionsAndPSListenerInvoker : global::Java.Lang.Object, global::LormeNix.IPermissionsAndPSListener {

		/// <summary>
		/// Holds the Java interface name and the managed type; java_class_ref and JniPeerMembers
		/// both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapsindoors/mapssdk/PermissionsAndPSListener", typeof (IPermissionsAndPSListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface, so
		/// method lookups resolve against the actual implementation.
		/// </summary>
		IntPtr class_ref;

		public static new global::LormeNix.IPermissionsAndPSListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IPermissionsAndPSListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.PermissionsAndPSListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose call skips DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionsAndPSListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid after the current JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGPSPermissionAndServiceEnabled;
		static Delegate GetOnGPSPermissionAndServiceEnabledHandler ()
		{
			// Created on first request and cached in the static field, so every later request
			// returns the same delegate.
			if (cb_onGPSPermissionAndServiceEnabled == null)
				cb_onGPSPermissionAndServiceEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGPSPermissionAndServiceEnabled);
			return cb_onGPSPermissionAndServiceEnabled;
		}

		static void n_OnGPSPermissionAndServiceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame; the lookup must
			// not take ownership of it.
			global::Java.Lang.Object.GetObject<global::LormeNix.IPermissionsAndPSListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGPSPermissionAndServiceEnabled ();
		}

		IntPtr id_onGPSPermissionAndServiceEnabled;
		public unsafe void OnGPSPermissionAndServiceEnabled ()
		{
			// IntPtr.Zero means not yet looked up; "()V" is a method taking no arguments and
			// returning void.
			if (id_onGPSPermissionAndServiceEnabled == IntPtr.Zero)
				id_onGPSPermissionAndServiceEnabled = JNIEnv.GetMethodID (class_ref, "onGPSPermissionAndServiceEnabled", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onGPSPermissionAndServiceEnabled);
		}

		static Delegate cb_onPermissionDenied;
		static Delegate GetOnPermissionDeniedHandler ()
		{
			// Same lazy caching as the handler above.
			if (cb_onPermissionDenied == null)
				cb_onPermissionDenied = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPermissionDenied);
			return cb_onPermissionDenied;
		}

		static void n_OnPermissionDenied (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the incoming handle and forwards the call to it.
			global::Java.Lang.Object.GetObject<global::LormeNix.IPermissionsAndPSListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPermissionDenied ();
		}

		IntPtr id_onPermissionDenied;
		public unsafe void OnPermissionDenied ()
		{
			// Method ID is cached per instance, since it was looked up on this instance's
			// class_ref.
			if (id_onPermissionDenied == IntPtr.Zero)
				id_onPermissionDenied = JNIEnv.GetMethodID (class_ref, "onPermissionDenied", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPermissionDenied);
		}

		static Delegate cb_onPermissionGranted;
		static Delegate GetOnPermissionGrantedHandler ()
		{
			if (cb_onPermissionGranted == null)
				cb_onPermissionGranted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPermissionGranted);
			return cb_onPermissionGranted;
		}

		static void n_OnPermissionGranted (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a granted result from Java to the managed listener.
			global::Java.Lang.Object.GetObject<global::LormeNix.IPermissionsAndPSListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPermissionGranted ();
		}

		IntPtr id_onPermissionGranted;
		public unsafe void OnPermissionGranted ()
		{
			if (id_onPermissionGranted == IntPtr.Zero)
				id_onPermissionGranted = JNIEnv.GetMethodID (class_ref, "onPermissionGranted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPermissionGranted);
		}

		static Delegate cb_onPermissionRequestError;
		static Delegate GetOnPermissionRequestErrorHandler ()
		{
			if (cb_onPermissionRequestError == null)
				cb_onPermissionRequestError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPermissionRequestError);
			return cb_onPermissionRequestError;
		}

		static void n_OnPermissionRequestError (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a request error from Java to the managed listener.
			global::Java.Lang.Object.GetObject<global::LormeNix.IPermissionsAndPSListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPermissionRequestError ();
		}

		IntPtr id_onPermissionRequestError;
		public unsafe void OnPermissionRequestError ()
		{
			// Looked up once, then reused for every later call.
			if (id_onPermissionRequestError == IntPtr.Zero)
				id_onPermissionRequestError = JNIEnv.GetMethodID (class_ref, "onPermissionRequestError", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPermissionRequestError);
		}

	}
}
