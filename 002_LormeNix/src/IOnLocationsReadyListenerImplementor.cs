/*
 * Forwards a Java locations-ready callback to a .NET event. The registered Java peer calls
 * OnLocationsReady with a list of locations and an MIError. If Handler is set, it receives both
 * values unchanged in a LocationsReadyEventArgs together with the stored sender. Nothing is
 * returned to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LormeNix
{

	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnLocationsReadyListenerImplementor")]
	internal sealed class IOnLocationsReadyListenerImplementor : global::Java.Lang.Object, global::LormeNix.IOnLocationsReadyListener {
		object sender;

		/// <summary>
		/// Creates the Java peer through StartCreateInstance and FinishCreateInstance with the
		/// empty constructor signature, then stores the sender.
		/// </summary>
		public IOnLocationsReadyListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnLocationsReadyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::LormeNix.LocationsReadyEventArgs> Handler;
		public void OnLocationsReady (global::System.Collections.Generic.IList<LormeNix.MPLocation> p0, global::LormeNix.Errors.MIError p1)
		{
			// Copying Handler into a local first means the null check and the invoke both see the
			// same delegate. With no handler, the callback is dropped without error.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::LormeNix.LocationsReadyEventArgs (p0, p1));
		}
		/// <summary>
		/// True when Handler has no delegate attached.
		/// </summary>
		internal static bool __IsEmpty (IOnLocationsReadyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
