using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LormeNix
{
	/// <summary>
	/// Java-side peer that forwards the route result and error to a .NET handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnRouteResultListenerImplementor")]
	internal sealed class IOnRouteResultListenerImplementor : global::Java.Lang.Object, global::LormeNix.IOnRouteResultListener {
		object sender;

		public IOnRouteResultListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnRouteResultListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::LormeNix.RouteResultEventArgs> Handler;
		/// <summary>
		/// With no handler attached the callback is dropped; nothing is returned to Java.
		/// </summary>
		public void OnRouteResult (global::LormeNix.Route p0, global::LormeNix.Errors.MIError p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::LormeNix.RouteResultEventArgs (p0, p1));
		}
		internal static bool __IsEmpty (IOnRouteResultListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
