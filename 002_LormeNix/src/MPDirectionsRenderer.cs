/*
 * Wraps a Java directions renderer class so that managed code can drive it through JNI. The
 * constructor creates the Java object from a context, a map, a MapControl and a leg-selection
 * listener. Each property or method then forwards one call to the matching Java method through the
 * shared _members cache. Calls can also run the other way: every virtual member has a static n_
 * method and a lazily cached delegate, so Java can reach a managed override in a subclass. Object
 * arguments cross as JNI handles, a null argument becomes a Java null, and each managed argument
 * is kept alive until its call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to produce a Java callable wrapper for
	/// this type, because the Java class named here already exists and this type binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPDirectionsRenderer", DoNotGenerateAcw=true)]
	public class MPDirectionsRenderer : global::Java.Lang.Object, global::Android.Animation.ValueAnimator.IAnimatorUpdateListener, global::LormeNix.IDirectionsRenderer {
		/// <summary>
		/// Holds the JNI class lookup and the method ID cache for the Java class; every call below
		/// passes an id string of the form name.signature to it, and the id must match the Java
		/// method exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MPDirectionsRenderer", typeof (MPDirectionsRenderer));

		/// <summary>
		/// Raw JNI class handle taken from the same _members lookup, for code that needs the jclass
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's member cache to the Java.Lang.Object base, so that base-class plumbing
		/// resolves methods against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the same class handle and managed type that _members holds, so the base class
		/// sees one consistent threshold for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java instance that already exists; transfer says
		/// whether the new wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected MPDirectionsRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/constructor[@name='MPDirectionsRenderer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.gms.maps.GoogleMap'] and parameter[3][@type='com.mapsindoors.mapssdk.MapControl'] and parameter[4][@type='com.mapsindoors.mapssdk.OnLegSelectedListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/android/gms/maps/GoogleMap;Lcom/mapsindoors/mapssdk/MapControl;Lcom/mapsindoors/mapssdk/OnLegSelectedListener;)V", "")]
		public MPDirectionsRenderer (global::Android.Content.Context context, global::Android.Gms.Maps.GoogleMap map, global::LormeNix.MapControl mapControl, global::LormeNix.IOnLegSelectedListener legSelectedListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object first and the runtime then built this wrapper, so creating a
			// second Java object here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// JNI signature: four object parameters in the order of the C# parameters, with V
				// meaning a void return.
				const string __id = "(Landroid/content/Context;Lcom/google/android/gms/maps/GoogleMap;Lcom/mapsindoors/mapssdk/MapControl;Lcom/mapsindoors/mapssdk/OnLegSelectedListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null;
				// whether Java accepts null here is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				__args [2] = new JniArgumentValue ((mapControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapControl).Handle);
				__args [3] = new JniArgumentValue ((legSelectedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) legSelectedListener).Handle);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created through its own Java class when there is one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference from object creation to this wrapper,
				// which keeps its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it runs after
				// SetHandle so that the handle is already bound to this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// The four KeepAlive calls keep the managed wrappers reachable until the JNI call
				// has used their raw handles; without them the collector could finalize a wrapper
				// and release its Java reference in the middle of the call.
				GC.KeepAlive (context);
				GC.KeepAlive (map);
				GC.KeepAlive (mapControl);
				GC.KeepAlive (legSelectedListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCurrentFloor, built once on first
		/// request; the Register attribute names this getter so the runtime can ask for it when it
		/// binds an override.
		/// </summary>
		static Delegate cb_getCurrentFloor;
		static Delegate GetGetCurrentFloorHandler ()
		{
			if (cb_getCurrentFloor == null)
				cb_getCurrentFloor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentFloor);
			return cb_getCurrentFloor;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentFloor on a managed subclass: it finds the managed
		/// object for native__this without taking ownership of the reference and reads the virtual
		/// property, so an override's value is returned to Java.
		/// </summary>
		static int n_GetCurrentFloor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentFloor;
		}

		public virtual unsafe int CurrentFloor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='getCurrentFloor' and count(parameter)=0]"
			[Register ("getCurrentFloor", "()I", "GetGetCurrentFloorHandler")]
			get {
				const string __id = "getCurrentFloor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as for getCurrentFloor, here serving getLegFloor.
		/// </summary>
		static Delegate cb_getLegFloor;
		static Delegate GetGetLegFloorHandler ()
		{
			if (cb_getLegFloor == null)
				cb_getLegFloor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLegFloor);
			return cb_getLegFloor;
		}

		/// <summary>
		/// Java-to-managed entry for getLegFloor, reading the virtual LegFloor so that a subclass
		/// override is honoured.
		/// </summary>
		static int n_GetLegFloor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LegFloor;
		}

		/// <summary>
		/// Returns the int that Java's getLegFloor produces; the managed side does no range check
		/// and maps no values.
		/// </summary>
		public virtual unsafe int LegFloor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='getLegFloor' and count(parameter)=0]"
			[Register ("getLegFloor", "()I", "GetGetLegFloorHandler")]
			get {
				const string __id = "getLegFloor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the one-int animate overload; warning 0169 (private member never used) is
		/// silenced around it because these members are reached only by name through the Register
		/// attribute.
		/// </summary>
		static Delegate cb_animate_I;
#pragma warning disable 0169
		static Delegate GetAnimate_IHandler ()
		{
			if (cb_animate_I == null)
				cb_animate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Animate_I);
			return cb_animate_I;
		}

		/// <summary>
		/// Java-to-managed entry for animate(int): it forwards millis unchanged to the virtual
		/// Animate, so a subclass override runs.
		/// </summary>
		static void n_Animate_I (IntPtr jnienv, IntPtr native__this, int millis)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Animate (millis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='animate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("animate", "(I)V", "GetAnimate_IHandler")]
		public virtual unsafe void Animate (int millis)
		{
			// Signature (I)V: one int argument and a void return; this string is what separates
			// this overload from animate(int, boolean).
			const string __id = "animate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millis);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// animate(int, boolean) needs its own delegate and handler because JNI tells overloads
		/// apart by signature, not by name alone.
		/// </summary>
		static Delegate cb_animate_IZ;
#pragma warning disable 0169
		static Delegate GetAnimate_IZHandler ()
		{
			if (cb_animate_IZ == null)
				cb_animate_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Animate_IZ);
			return cb_animate_IZ;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument animate; the boolean arrives already
		/// marshalled as a C# bool.
		/// </summary>
		static void n_Animate_IZ (IntPtr jnienv, IntPtr native__this, int millis, bool animateCamera)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Animate (millis, animateCamera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='animate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("animate", "(IZ)V", "GetAnimate_IZHandler")]
		public virtual unsafe void Animate (int millis, bool animateCamera)
		{
			// Signature (IZ)V, where Z is the JNI code for boolean; both values go into a two-slot
			// stack buffer in parameter order.
			const string __id = "animate.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (millis);
			__args [1] = new JniArgumentValue (animateCamera);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for clear, created on the first request only.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed entry for clear, dispatching to the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// No arguments are sent, so null is passed in place of an argument buffer.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for initMap(boolean), created once on first use.
		/// </summary>
		static Delegate cb_initMap_Z;
#pragma warning disable 0169
		static Delegate GetInitMap_ZHandler ()
		{
			if (cb_initMap_Z == null)
				cb_initMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_InitMap_Z);
			return cb_initMap_Z;
		}

		/// <summary>
		/// Java-to-managed entry for initMap, passing clearRoute through unchanged.
		/// </summary>
		static void n_InitMap_Z (IntPtr jnienv, IntPtr native__this, bool clearRoute)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitMap (clearRoute);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='initMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("initMap", "(Z)V", "GetInitMap_ZHandler")]
		public virtual unsafe void InitMap (bool clearRoute)
		{
			// One boolean argument and a void return; what clearRoute does is decided entirely by
			// the Java method.
			const string __id = "initMap.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clearRoute);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for nextLeg, typed Func because this method returns a value to Java.
		/// </summary>
		static Delegate cb_nextLeg;
		static Delegate GetNextLegHandler ()
		{
			if (cb_nextLeg == null)
				cb_nextLeg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NextLeg);
			return cb_nextLeg;
		}

		/// <summary>
		/// Java-to-managed entry for nextLeg; the bool from the managed override is what Java
		/// receives as the result.
		/// </summary>
		static bool n_NextLeg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextLeg ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='nextLeg' and count(parameter)=0]"
		[Register ("nextLeg", "()Z", "GetNextLegHandler")]
		public virtual unsafe bool NextLeg ()
		{
			// Signature ()Z returns a Java boolean, handed back as is; what true or false means is
			// defined by the Java side.
			const string __id = "nextLeg.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onAnimationUpdate, the single method of
		/// ValueAnimator.IAnimatorUpdateListener that this class implements.
		/// </summary>
		static Delegate cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
#pragma warning disable 0169
		static Delegate GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler ()
		{
			if (cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ == null)
				cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationUpdate_Landroid_animation_ValueAnimator_);
			return cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
		}

		/// <summary>
		/// Java-to-managed entry point: the animator handle is wrapped with DoNotTransfer, so the
		/// wrapper does not take over the caller's reference, and a null handle gives a null
		/// animation.
		/// </summary>
		static void n_OnAnimationUpdate_Landroid_animation_ValueAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var animation = global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (native_animation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationUpdate (animation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='onAnimationUpdate' and count(parameter)=1 and parameter[1][@type='android.animation.ValueAnimator']]"
		[Register ("onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", "GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler")]
		public virtual unsafe void OnAnimationUpdate (global::Android.Animation.ValueAnimator animation)
		{
			// Forwards the animator to the Java implementation, which allows the object to be
			// registered as an update listener on a ValueAnimator.
			const string __id = "onAnimationUpdate.(Landroid/animation/ValueAnimator;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((animation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally so that the animation wrapper stays reachable until the JNI call
				// has finished, even if that call throws.
				GC.KeepAlive (animation);
			}
		}

		/// <summary>
		/// Delegate for previousLeg, built once and then reused.
		/// </summary>
		static Delegate cb_previousLeg;
		static Delegate GetPreviousLegHandler ()
		{
			if (cb_previousLeg == null)
				cb_previousLeg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PreviousLeg);
			return cb_previousLeg;
		}

		/// <summary>
		/// Java-to-managed entry for previousLeg, which returns the override's bool to Java.
		/// </summary>
		static bool n_PreviousLeg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviousLeg ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='previousLeg' and count(parameter)=0]"
		[Register ("previousLeg", "()Z", "GetPreviousLegHandler")]
		public virtual unsafe bool PreviousLeg ()
		{
			// Mirrors NextLeg: no arguments, and the boolean result comes straight back from Java.
			const string __id = "previousLeg.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setAccentColor(int), created on first request.
		/// </summary>
		static Delegate cb_setAccentColor_I;
#pragma warning disable 0169
		static Delegate GetSetAccentColor_IHandler ()
		{
			if (cb_setAccentColor_I == null)
				cb_setAccentColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAccentColor_I);
			return cb_setAccentColor_I;
		}

		/// <summary>
		/// Java-to-managed entry that passes accentColor through unchanged.
		/// </summary>
		static void n_SetAccentColor_I (IntPtr jnienv, IntPtr native__this, int accentColor)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAccentColor (accentColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setAccentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAccentColor", "(I)V", "GetSetAccentColor_IHandler")]
		public virtual unsafe void SetAccentColor (int accentColor)
		{
			// The color travels as a plain int; this wrapper neither checks nor converts its
			// encoding.
			const string __id = "setAccentColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (accentColor);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setAlpha(int), created once on first use.
		/// </summary>
		static Delegate cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Java-to-managed entry for setAlpha, forwarding alpha as received.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public virtual unsafe void SetAlpha (int alpha)
		{
			// Alpha is sent to Java without any range check, so limits on the value, if there are
			// any, are applied by the Java method.
			const string __id = "setAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setAnimated(boolean), built lazily.
		/// </summary>
		static Delegate cb_setAnimated_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimated_ZHandler ()
		{
			if (cb_setAnimated_Z == null)
				cb_setAnimated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimated_Z);
			return cb_setAnimated_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setAnimated, forwarding isAnimated to the virtual method.
		/// </summary>
		static void n_SetAnimated_Z (IntPtr jnienv, IntPtr native__this, bool isAnimated)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimated (isAnimated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setAnimated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnimated", "(Z)V", "GetSetAnimated_ZHandler")]
		public virtual unsafe void SetAnimated (bool isAnimated)
		{
			// Sends one boolean and expects no result.
			const string __id = "setAnimated.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAnimated);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setEndIcon, whose JNI argument is a Bitmap object handle.
		/// </summary>
		static Delegate cb_setEndIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetEndIcon_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setEndIcon_Landroid_graphics_Bitmap_ == null)
				cb_setEndIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndIcon_Landroid_graphics_Bitmap_);
			return cb_setEndIcon_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap handle without taking ownership before it calls the virtual
		/// SetEndIcon.
		/// </summary>
		static void n_SetEndIcon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var endIcon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_endIcon, JniHandleOwnership.DoNotTransfer);
			__this.SetEndIcon (endIcon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setEndIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setEndIcon", "(Landroid/graphics/Bitmap;)V", "GetSetEndIcon_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetEndIcon (global::Android.Graphics.Bitmap endIcon)
		{
			// A null bitmap is sent as a Java null; the finally block keeps the Bitmap wrapper
			// alive until the call has returned.
			const string __id = "setEndIcon.(Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((endIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endIcon).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (endIcon);
			}
		}

		/// <summary>
		/// Delegate for setPrimaryColor(int), created on first request.
		/// </summary>
		static Delegate cb_setPrimaryColor_I;
#pragma warning disable 0169
		static Delegate GetSetPrimaryColor_IHandler ()
		{
			if (cb_setPrimaryColor_I == null)
				cb_setPrimaryColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrimaryColor_I);
			return cb_setPrimaryColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for setPrimaryColor, forwarding the int unchanged.
		/// </summary>
		static void n_SetPrimaryColor_I (IntPtr jnienv, IntPtr native__this, int primaryColor)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrimaryColor (primaryColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setPrimaryColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrimaryColor", "(I)V", "GetSetPrimaryColor_IHandler")]
		public virtual unsafe void SetPrimaryColor (int primaryColor)
		{
			// Same int-passing pattern as SetAccentColor and SetTextColor, with no conversion on
			// the managed side.
			const string __id = "setPrimaryColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (primaryColor);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setRoute, whose JNI argument is a Route object handle.
		/// </summary>
		static Delegate cb_setRoute_Lcom_mapsindoors_mapssdk_Route_;
#pragma warning disable 0169
		static Delegate GetSetRoute_Lcom_mapsindoors_mapssdk_Route_Handler ()
		{
			if (cb_setRoute_Lcom_mapsindoors_mapssdk_Route_ == null)
				cb_setRoute_Lcom_mapsindoors_mapssdk_Route_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoute_Lcom_mapsindoors_mapssdk_Route_);
			return cb_setRoute_Lcom_mapsindoors_mapssdk_Route_;
		}

		/// <summary>
		/// Wraps the native Route handle as a managed Route without ownership, then calls the
		/// virtual SetRoute.
		/// </summary>
		static void n_SetRoute_Lcom_mapsindoors_mapssdk_Route_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var route = global::Java.Lang.Object.GetObject<global::LormeNix.Route> (native_route, JniHandleOwnership.DoNotTransfer);
			__this.SetRoute (route);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setRoute' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.Route']]"
		[Register ("setRoute", "(Lcom/mapsindoors/mapssdk/Route;)V", "GetSetRoute_Lcom_mapsindoors_mapssdk_Route_Handler")]
		public virtual unsafe void SetRoute (global::LormeNix.Route route)
		{
			// Passes the route's JNI handle, or Java null when route is null, and keeps the Route
			// wrapper alive in finally until the call has ended.
			const string __id = "setRoute.(Lcom/mapsindoors/mapssdk/Route;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((route == null) ? IntPtr.Zero : ((global::Java.Lang.Object) route).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (route);
			}
		}

		/// <summary>
		/// Delegate for the one-int setRouteLegIndex overload.
		/// </summary>
		static Delegate cb_setRouteLegIndex_I;
#pragma warning disable 0169
		static Delegate GetSetRouteLegIndex_IHandler ()
		{
			if (cb_setRouteLegIndex_I == null)
				cb_setRouteLegIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRouteLegIndex_I);
			return cb_setRouteLegIndex_I;
		}

		/// <summary>
		/// Java-to-managed entry for setRouteLegIndex(int), forwarding index unchanged.
		/// </summary>
		static void n_SetRouteLegIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteLegIndex (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setRouteLegIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRouteLegIndex", "(I)V", "GetSetRouteLegIndex_IHandler")]
		public virtual unsafe void SetRouteLegIndex (int index)
		{
			// The leg index is not checked here; whether an index outside the current route is
			// rejected, clamped or ignored is decided in Java.
			const string __id = "setRouteLegIndex.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The overload with a step index needs its own delegate because its JNI signature (II)V
		/// differs from (I)V.
		/// </summary>
		static Delegate cb_setRouteLegIndex_II;
#pragma warning disable 0169
		static Delegate GetSetRouteLegIndex_IIHandler ()
		{
			if (cb_setRouteLegIndex_II == null)
				cb_setRouteLegIndex_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetRouteLegIndex_II);
			return cb_setRouteLegIndex_II;
		}

		/// <summary>
		/// Java-to-managed entry for the two-int overload, passing index and stepIndex in that
		/// order.
		/// </summary>
		static void n_SetRouteLegIndex_II (IntPtr jnienv, IntPtr native__this, int index, int stepIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteLegIndex (index, stepIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setRouteLegIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRouteLegIndex", "(II)V", "GetSetRouteLegIndex_IIHandler")]
		public virtual unsafe void SetRouteLegIndex (int index, int stepIndex)
		{
			// Leg index then step index fill the two argument slots in the order the Java
			// signature expects; swapping them would silently select a different leg and step.
			const string __id = "setRouteLegIndex.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (stepIndex);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setStartIcon, the counterpart of setEndIcon for the start icon.
		/// </summary>
		static Delegate cb_setStartIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetStartIcon_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setStartIcon_Landroid_graphics_Bitmap_ == null)
				cb_setStartIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartIcon_Landroid_graphics_Bitmap_);
			return cb_setStartIcon_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the incoming Bitmap handle without ownership and calls the virtual SetStartIcon.
		/// </summary>
		static void n_SetStartIcon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var startIcon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_startIcon, JniHandleOwnership.DoNotTransfer);
			__this.SetStartIcon (startIcon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setStartIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setStartIcon", "(Landroid/graphics/Bitmap;)V", "GetSetStartIcon_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetStartIcon (global::Android.Graphics.Bitmap startIcon)
		{
			// Same handling as SetEndIcon: a null bitmap becomes a Java null, and the wrapper is
			// kept alive until the call returns.
			const string __id = "setStartIcon.(Landroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((startIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startIcon).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (startIcon);
			}
		}

		/// <summary>
		/// Delegate for setTextColor(int), created on first request.
		/// </summary>
		static Delegate cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for setTextColor, forwarding textColor unchanged.
		/// </summary>
		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			var __this = global::Java.Lang.Object.GetObject<LormeNix.MPDirectionsRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (textColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPDirectionsRenderer']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
		public virtual unsafe void SetTextColor (int textColor)
		{
			// Last forwarding method: it sends the int color to Java exactly as given and expects
			// no result.
			const string __id = "setTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textColor);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
