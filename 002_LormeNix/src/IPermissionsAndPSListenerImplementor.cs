/*
 * Adapts a Java listener interface to .NET events. The constructor creates the Java-side peer
 * object and keeps the sender. Each of the four callbacks that Java invokes raises the matching
 * EventHandler field, passing that sender and an empty EventArgs. __IsEmpty lets callers tell when
 * no handler is attached at all.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace LormeNix
{
	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/PermissionsAndPSListenerImplementor")]
	internal sealed class IPermissionsAndPSListenerImplementor : global::Java.Lang.Object, IPermissionsAndPSListener {
		object sender;

		public IPermissionsAndPSListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/PermissionsAndPSListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance must follow the StartCreateInstance call in the base
			// initializer, with the same "()V" signature, so the Java constructor runs on the new
			// handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			// Stored once and passed as the first argument of every event raised below.
			this.sender = sender;
		}

		public System.EventHandler OnGPSPermissionAndServiceEnabledHandler;
		public void OnGPSPermissionAndServiceEnabled ()
		{
			// With no subscriber the callback from Java is simply ignored.
			if (OnGPSPermissionAndServiceEnabledHandler != null)
				OnGPSPermissionAndServiceEnabledHandler (sender, new System.EventArgs ());
		}

		public System.EventHandler OnPermissionDeniedHandler;
		public void OnPermissionDenied ()
		{
			if (OnPermissionDeniedHandler != null)
				OnPermissionDeniedHandler (sender, new System.EventArgs ());
		}

		public System.EventHandler OnPermissionGrantedHandler;
		public void OnPermissionGranted ()
		{
			if (OnPermissionGrantedHandler != null)
				OnPermissionGrantedHandler (sender, new System.EventArgs ());
		}

		public System.EventHandler OnPermissionRequestErrorHandler;
		public void OnPermissionRequestError ()
		{
			if (OnPermissionRequestErrorHandler != null)
				OnPermissionRequestErrorHandler (sender, new System.EventArgs ());
		}

		internal static bool __IsEmpty (IPermissionsAndPSListenerImplementor value)
		{
			// True only when all four handler fields are null; one attached handler makes it
			// false.
			return value.OnGPSPermissionAndServiceEnabledHandler == null && value.OnPermissionDeniedHandler == null && value.OnPermissionGrantedHandler == null && value.OnPermissionRequestErrorHandler == null;
		}
	}
}
