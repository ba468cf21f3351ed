/*
 * Forwards a Java location-selected callback to a .NET event. The registered Java peer calls
 * OnLocationSelected, which passes the location to Handler inside a LocationSelectedEventArgs
 * together with the stored sender. The handler's final Handled value is returned to Java.
 */
using System;
using Android.Runtime;

namespace LormeNix
{
	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnLocationSelectedListenerImplementor")]
	internal sealed class IOnLocationSelectedListenerImplementor : global::Java.Lang.Object, global::LormeNix.IOnLocationSelectedListener {
		object sender;

		/// <summary>
		/// Creates the Java peer with StartCreateInstance and FinishCreateInstance before
		/// remembering the sender that each event will report.
		/// </summary>
		public IOnLocationSelectedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnLocationSelectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::LormeNix.LocationSelectedEventArgs> Handler;
		public bool OnLocationSelected (global::LormeNix.MPLocation p0)
		{
			var __h = Handler;
			if (__h == null)
				return default (bool);
			// Handled defaults to true, so a handler that ignores it still reports the selection
			// as handled. With no handler, the method returns false.
			var __e = new global::LormeNix.LocationSelectedEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}
		/// <summary>
		/// True when no delegate is attached to Handler.
		/// </summary>
		internal static bool __IsEmpty (IOnLocationSelectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
