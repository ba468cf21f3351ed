/*
 * Forwards a Java map-long-click callback to a .NET event. The registered Java peer calls
 * OnMapLongClick with a LatLng, which reaches Handler in a MapLongClickEventArgs along with the
 * stored sender. The handler's final Handled value is returned to Java.
 */
using System;
using Android.Runtime;

namespace LormeNix
{
	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnMapLongClickListenerImplementor")]
	internal sealed class IOnMapLongClickListenerImplementor : global::Java.Lang.Object, global::LormeNix.IOnMapLongClickListener {
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps with the "()V" signature, then stores the sender to
		/// pass to every handler call.
		/// </summary>
		public IOnMapLongClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnMapLongClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::LormeNix.MapLongClickEventArgs> Handler;
		public bool OnMapLongClick (global::Android.Gms.Maps.Model.LatLng p0)
		{
			var __h = Handler;
			if (__h == null)
				return default (bool);
			// Handled starts as true, so an untouched flag reports the long click as consumed.
			// With no handler, the method returns false.
			var __e = new global::LormeNix.MapLongClickEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}
		/// <summary>
		/// True when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (IOnMapLongClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
