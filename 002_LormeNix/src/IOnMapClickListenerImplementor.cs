/*
 * Forwards a Java map-click callback to a .NET event. The registered Java peer calls OnMapClick
 * with the clicked LatLng and a list of locations. These reach Handler in a MapClickEventArgs
 * together with the stored sender, and the handler's final Handled value goes back to Java as the
 * result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LormeNix
{

	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnMapClickListenerImplementor")]
	internal sealed class IOnMapClickListenerImplementor : global::Java.Lang.Object, global::LormeNix.IOnMapClickListener {
		object sender;

		/// <summary>
		/// Creates the Java peer through StartCreateInstance and FinishCreateInstance, then keeps
		/// the sender for every raised event.
		/// </summary>
		public IOnMapClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnMapClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::LormeNix.MapClickEventArgs> Handler;
		public bool OnMapClick (global::Android.Gms.Maps.Model.LatLng p0, global::System.Collections.Generic.IList<LormeNix.MPLocation> p1)
		{
			var __h = Handler;
			if (__h == null)
				return default (bool);
			// Handled begins as true, so a handler that leaves it alone marks the click as
			// consumed. When no handler is attached, false is returned.
			var __e = new global::LormeNix.MapClickEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}
		/// <summary>
		/// True when no delegate is attached to Handler.
		/// </summary>
		internal static bool __IsEmpty (IOnMapClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
