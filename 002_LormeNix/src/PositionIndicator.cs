/*
 * Wraps a Java position-indicator object so C# can read and set its accuracy, probability and
 * visibility, read its location and position, and call show, hide, animate and icon methods. Each
 * public member forwards to one Java method through _members. Each member that is not static also
 * has a cached delegate, a handler factory named in its Register attribute, and a static n_ method
 * that Java can call back. When a managed subclass overrides a member, Java calls the n_ method,
 * which finds the managed object for the Java handle and calls the override. This class keeps no
 * state of its own; every value lives on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	/// <summary>
	/// Maps this class to the existing Java class; no Java wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/PositionIndicator", DoNotGenerateAcw=true)]
	public class PositionIndicator : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class and its method IDs, keyed by "name.signature"
		/// strings.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapsindoors/mapssdk/PositionIndicator", typeof (PositionIndicator));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base object, together with ThresholdType, to spot managed subclasses, so
		/// virtual calls can be routed to avoid looping through an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected PositionIndicator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PositionIndicator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by a derived constructor or by runtime activation means the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java object matching the runtime type, takes over the local reference, and
			// only then runs the Java constructor, so callbacks during construction can resolve
			// this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate for getAccuracy once it is built, so it is created only on
		/// the first request.
		/// </summary>
		static global::System.Delegate? cb_getAccuracy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when it binds native
		/// methods for a Java subclass wrapper, and it builds the delegate once, then reuses it.
		/// </summary>
		static global::System.Delegate GetGetAccuracyHandler ()
		{
			if (cb_getAccuracy == null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetAccuracy);
			return cb_getAccuracy;
		}

		/// <summary>
		/// Entry point from Java: native__this is mapped to its managed object without taking
		/// ownership, since the Java caller owns that reference, and reading Accuracy reaches any
		/// managed override.
		/// </summary>
		static float n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Accuracy;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAccuracy_F;
#pragma warning disable 0169
		static global::System.Delegate GetSetAccuracy_FHandler ()
		{
			if (cb_setAccuracy_F == null)
				cb_setAccuracy_F = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float>) n_SetAccuracy_F);
			return cb_setAccuracy_F;
		}

		/// <summary>
		/// Setter callback: Java's float arrives as accuracy and is assigned through the property,
		/// so an overriding setter runs.
		/// </summary>
		static void n_SetAccuracy_F (IntPtr jnienv, IntPtr native__this, float accuracy)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Accuracy = accuracy;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter reads the value from the Java object; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe float Accuracy {
			[global::Android.Runtime.Register ("getAccuracy", "()F", "GetGetAccuracyHandler")]
			get {
				const string __id = "getAccuracy.()F";
				try {
					// For an instance of this exact type the Java method is called virtually; for
					// a managed subclass it is called non-virtually, so base.Accuracy in an
					// override does not bounce back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAccuracy", "(F)V", "GetSetAccuracy_FHandler")]
			set {
				const string __id = "setAccuracy.(F)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The float is packed as the single JNI argument for setAccuracy(F).
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getLatLng;
#pragma warning disable 0169
		static global::System.Delegate GetGetLatLngHandler ()
		{
			if (cb_getLatLng == null)
				cb_getLatLng = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetLatLng);
			return cb_getLatLng;
		}

		/// <summary>
		/// Returns a new local reference to the Java LatLng, or zero for null, and JNI releases it
		/// when the callback returns.
		/// </summary>
		static IntPtr n_GetLatLng (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LatLng);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the Java class exposes only getLatLng, so there is no setter or set callback.
		/// </summary>
		public virtual unsafe global::Android.Gms.Maps.Model.LatLng? LatLng {
			[global::Android.Runtime.Register ("getLatLng", "()Lcom/google/android/gms/maps/model/LatLng;", "GetGetLatLngHandler")]
			get {
				const string __id = "getLatLng.()Lcom/google/android/gms/maps/model/LatLng;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object and takes over its local reference; a null
					// Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getPosition;
#pragma warning disable 0169
		static global::System.Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the Java object behind the managed position back to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the IPositionResult interface; the returned Java object is wrapped as that
		/// interface, or null if Java returns null.
		/// </summary>
		public virtual unsafe global::LormeNix.IPositionResult? Position {
			[global::Android.Runtime.Register ("getPosition", "()Lcom/mapsindoors/mapssdk/PositionResult;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/mapsindoors/mapssdk/PositionResult;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::LormeNix.IPositionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The probability callback machinery is marked Obsolete to match the deprecated property
		/// below; otherwise it follows the same pattern as Accuracy, using double.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate? cb_getProbability;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetGetProbabilityHandler ()
		{
			if (cb_getProbability == null)
				cb_getProbability = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double>) n_GetProbability);
			return cb_getProbability;
		}

		[global::System.Obsolete]
		static double n_GetProbability (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Probability;
		}
#pragma warning restore 0169

		[global::System.Obsolete]
		static global::System.Delegate? cb_setProbability_D;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSetProbability_DHandler ()
		{
			if (cb_setProbability_D == null)
				cb_setProbability_D = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, double>) n_SetProbability_D);
			return cb_setProbability_D;
		}

		[global::System.Obsolete]
		static void n_SetProbability_D (IntPtr jnienv, IntPtr native__this, double probability)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Probability = probability;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete; reads and writes still forward to getProbability and setProbability on
		/// the Java object.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe double Probability {
			[global::Android.Runtime.Register ("getProbability", "()D", "GetGetProbabilityHandler")]
			get {
				const string __id = "getProbability.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setProbability", "(D)V", "GetSetProbability_DHandler")]
			set {
				const string __id = "setProbability.(D)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pair for visibility; the Java getter is named isVisible, so this field and the
		/// handler carry that name.
		/// </summary>
		static global::System.Delegate? cb_isVisible;
#pragma warning disable 0169
		static global::System.Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java boolean getter and setter mapped to one C# property; values pass straight through.
		/// </summary>
		public virtual unsafe bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_animatePosition_Lcom_mapsindoors_mapssdk_PositionResult_;
#pragma warning disable 0169
		static global::System.Delegate GetAnimatePosition_Lcom_mapsindoors_mapssdk_PositionResult_Handler ()
		{
			if (cb_animatePosition_Lcom_mapsindoors_mapssdk_PositionResult_ == null)
				cb_animatePosition_Lcom_mapsindoors_mapssdk_PositionResult_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_AnimatePosition_Lcom_mapsindoors_mapssdk_PositionResult_);
			return cb_animatePosition_Lcom_mapsindoors_mapssdk_PositionResult_;
		}

		/// <summary>
		/// Wraps the incoming Java position without taking ownership; the ! only silences the
		/// nullable warning, so a null from Java reaches the override as null.
		/// </summary>
		static void n_AnimatePosition_Lcom_mapsindoors_mapssdk_PositionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPosition)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IPositionResult newPosition = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionResult> (native_newPosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AnimatePosition (newPosition);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("animatePosition", "(Lcom/mapsindoors/mapssdk/PositionResult;)V", "GetAnimatePosition_Lcom_mapsindoors_mapssdk_PositionResult_Handler")]
		public virtual unsafe void AnimatePosition (global::LormeNix.IPositionResult? newPosition)
		{
			const string __id = "animatePosition.(Lcom/mapsindoors/mapssdk/PositionResult;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPosition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the position wrapper alive until Java has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (newPosition);
			}
		}

		/// <summary>
		/// Hide, HideAccuracyCircle, Show and ShowAccuracyCircle all use this pattern with no
		/// arguments and no result: a cached delegate, a handler factory and a callback that calls
		/// the managed method.
		/// </summary>
		static global::System.Delegate? cb_hide;
#pragma warning disable 0169
		static global::System.Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's hide() with no arguments; dispatch follows the same virtual or non-virtual
		/// rule as Accuracy.
		/// </summary>
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_hideAccuracyCircle;
#pragma warning disable 0169
		static global::System.Delegate GetHideAccuracyCircleHandler ()
		{
			if (cb_hideAccuracyCircle == null)
				cb_hideAccuracyCircle = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_HideAccuracyCircle);
			return cb_hideAccuracyCircle;
		}

		static void n_HideAccuracyCircle (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HideAccuracyCircle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's hideAccuracyCircle(); whatever it changes is held on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("hideAccuracyCircle", "()V", "GetHideAccuracyCircleHandler")]
		public virtual unsafe void HideAccuracyCircle ()
		{
			const string __id = "hideAccuracyCircle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_setIconFromDisplayRule_Lcom_mapsindoors_mapssdk_LocationDisplayRule_;
#pragma warning disable 0169
		static global::System.Delegate GetSetIconFromDisplayRule_Lcom_mapsindoors_mapssdk_LocationDisplayRule_Handler ()
		{
			if (cb_setIconFromDisplayRule_Lcom_mapsindoors_mapssdk_LocationDisplayRule_ == null)
				cb_setIconFromDisplayRule_Lcom_mapsindoors_mapssdk_LocationDisplayRule_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, bool>) n_SetIconFromDisplayRule_Lcom_mapsindoors_mapssdk_LocationDisplayRule_);
			return cb_setIconFromDisplayRule_Lcom_mapsindoors_mapssdk_LocationDisplayRule_;
		}

		/// <summary>
		/// The rule argument is wrapped without ownership and may be null; the ! passes null
		/// through to the override unchanged.
		/// </summary>
		static bool n_SetIconFromDisplayRule_Lcom_mapsindoors_mapssdk_LocationDisplayRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationDisplayRule)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.LocationDisplayRule? locationDisplayRule = global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule> (native_locationDisplayRule, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetIconFromDisplayRule (locationDisplayRule!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java boolean result of applying the rule unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setIconFromDisplayRule", "(Lcom/mapsindoors/mapssdk/LocationDisplayRule;)Z", "GetSetIconFromDisplayRule_Lcom_mapsindoors_mapssdk_LocationDisplayRule_Handler")]
		public virtual unsafe bool SetIconFromDisplayRule (global::LormeNix.LocationDisplayRule locationDisplayRule)
		{
			const string __id = "setIconFromDisplayRule.(Lcom/mapsindoors/mapssdk/LocationDisplayRule;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable but is not checked; null is sent to Java
				// as a null reference.
				__args [0] = new JniArgumentValue ((locationDisplayRule == null) ? IntPtr.Zero : locationDisplayRule.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (locationDisplayRule);
			}
		}

		static global::System.Delegate? cb_show;
#pragma warning disable 0169
		static global::System.Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's show(); the counterpart of Hide.
		/// </summary>
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_showAccuracyCircle;
#pragma warning disable 0169
		static global::System.Delegate GetShowAccuracyCircleHandler ()
		{
			if (cb_showAccuracyCircle == null)
				cb_showAccuracyCircle = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_ShowAccuracyCircle);
			return cb_showAccuracyCircle;
		}

		static void n_ShowAccuracyCircle (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.PositionIndicator __this = global::Java.Lang.Object.GetObject<global::LormeNix.PositionIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAccuracyCircle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's showAccuracyCircle(); the counterpart of HideAccuracyCircle.
		/// </summary>
		[global::Android.Runtime.Register ("showAccuracyCircle", "()V", "GetShowAccuracyCircleHandler")]
		public virtual unsafe void ShowAccuracyCircle ()
		{
			const string __id = "showAccuracyCircle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
