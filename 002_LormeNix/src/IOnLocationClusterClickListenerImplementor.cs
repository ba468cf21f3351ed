/*
 * Forwards a Java-side cluster-click callback to a .NET event. The Java peer registered under the
 * given name calls OnLocationClusterClick, which wraps the marker and the clustered locations in a
 * LocationClusterClickEventArgs and invokes Handler with the stored sender. Whatever the handler
 * leaves in Handled is returned to Java as the callback's boolean result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LormeNix
{
	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnLocationClusterClickListenerImplementor")]
	internal sealed class IOnLocationClusterClickListenerImplementor : global::Java.Lang.Object, global::LormeNix.IOnLocationClusterClickListener {
		object sender;

		/// <summary>
		/// Builds the Java peer in two steps, StartCreateInstance and then FinishCreateInstance,
		/// using the no-argument constructor signature "()V". The sender is stored only after the
		/// Java object exists.
		/// </summary>
		public IOnLocationClusterClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnLocationClusterClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::LormeNix.LocationClusterClickEventArgs> Handler;
		public bool OnLocationClusterClick (global::Android.Gms.Maps.Model.Marker p0, global::System.Collections.Generic.IList<LormeNix.MPLocation> p1)
		{
			var __h = Handler;
			if (__h == null)
				return default (bool);
			// Handled starts as true, so a handler that never sets it reports the click as
			// consumed. With no handler attached, the method returns false instead.
			var __e = new global::LormeNix.LocationClusterClickEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}
		/// <summary>
		/// Reports whether Handler is null, that is, whether no delegate is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnLocationClusterClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
