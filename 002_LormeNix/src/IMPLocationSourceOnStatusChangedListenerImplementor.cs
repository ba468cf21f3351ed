using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LormeNix
{
	/// <summary>
	/// Java-side peer that forwards location source status changes to a .NET handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/MPLocationSourceOnStatusChangedListenerImplementor")]
	internal sealed class IMPLocationSourceOnStatusChangedListenerImplementor : global::Java.Lang.Object, global::LormeNix.IMPLocationSourceOnStatusChangedListener {
		object sender;

		public IMPLocationSourceOnStatusChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/MPLocationSourceOnStatusChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::LormeNix.MPLocationSourceOnStatusChangedEventArgs> Handler;
		/// <summary>
		/// With no handler attached the callback is dropped; nothing is returned to Java.
		/// </summary>
		public void OnStatusChanged (global::LormeNix.MPLocationSourceStatus p0, int p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::LormeNix.MPLocationSourceOnStatusChangedEventArgs (p0, p1));
		}
		internal static bool __IsEmpty (IMPLocationSourceOnStatusChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
