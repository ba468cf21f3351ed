/*
 * Lets managed code call Java objects that implement two Java interfaces, a floor selector and an
 * image provider, and routes calls arriving from Java to managed implementations. Each invoker
 * checks at construction that the handle is an instance of its Java interface. It then keeps a
 * global reference to the object's runtime class, which it uses for lazy method-ID lookups.
 * Outgoing calls look up a method ID once per instance by name and JNI signature, pack arguments
 * into a stack-allocated JValue array and call through JNIEnv, freeing temporary local references
 * afterwards. Incoming calls reach static n_ methods through lazily cached delegates; these
 * resolve the managed object for the Java handle and forward the arguments.
 */
using System;
using Android.Runtime;

namespace LormeNix {

	/// <summary>
	/// Binds the floor selector Java interface; DoNotGenerateAcw means no Java callable wrapper is
	/// emitted for this type, because it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/FloorSelectorInterface", DoNotGenerateAcw=true)]
	internal class IFloorSelectorInterfaceInvoker : global::Java.Lang.Object, IFloorSelectorInterface {

		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared by every instance;
		/// java_class_ref and JniPeerMembers both read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapsindoors/mapssdk/FloorSelectorInterface", typeof (IFloorSelectorInterfaceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface. Every method-ID lookup below is made against it, so it has
		/// to stay valid until Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle; transfer decides whether the caller's
		/// reference is handed over to the wrapper.
		/// </summary>
		public static global::LormeNix.IFloorSelectorInterface? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected with InvalidCastException before any wrapper state
		/// exists. The message names the object's actual Java class.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.FloorSelectorInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, because zeroing it means a second Dispose
		/// skips the delete. Base disposal runs last, so the object handle outlives the class
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFloorSelectorInterfaceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets calls made on later frames use it.
			// Deleting the local copy keeps the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to isAutoFloorChangeEnabled; it stays null until the
		/// handler below first runs, after which the same delegate is reused.
		/// </summary>
		static Delegate? cb_isAutoFloorChangeEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsAutoFloorChangeEnabled through JNINativeWrapper so that a managed exception is
		/// caught at the JNI boundary rather than unwinding through Java frames.
		/// </summary>
		static Delegate GetIsAutoFloorChangeEnabledHandler ()
		{
			if (cb_isAutoFloorChangeEnabled == null)
				cb_isAutoFloorChangeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoFloorChangeEnabled);
			return cb_isAutoFloorChangeEnabled;
		}

		/// <summary>
		/// Entry point from Java. The object handle is resolved with DoNotTransfer because the
		/// reference belongs to the calling Java frame, and the managed property value goes back as
		/// a JNI boolean.
		/// </summary>
		static bool n_IsAutoFloorChangeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAutoFloorChangeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means not yet looked up. The ID stays usable while the
		/// class is loaded, and class_ref keeps the class loaded.
		/// </summary>
		IntPtr id_isAutoFloorChangeEnabled;
		/// <summary>
		/// Signature ()Z is a method with no arguments returning boolean, so CallBooleanMethod is
		/// called without an argument array.
		/// </summary>
		public unsafe bool IsAutoFloorChangeEnabled {
			get {
				if (id_isAutoFloorChangeEnabled == IntPtr.Zero)
					id_isAutoFloorChangeEnabled = JNIEnv.GetMethodID (class_ref, "isAutoFloorChangeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAutoFloorChangeEnabled);
			}
		}

		static Delegate? cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Turns the managed View into a new local reference that Java receives as the return
		/// value; a null View becomes a null handle.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public global::Android.Views.View? View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference, and TransferLocalRef makes the
				// resulting wrapper own and release it, so no DeleteLocalRef follows. A null
				// result gives a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetList_Ljava_util_List_Handler ()
		{
			if (cb_setList_Ljava_util_List_ == null)
				cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetList_Ljava_util_List_);
			return cb_setList_Ljava_util_List_;
		}

		static void n_SetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IFloorSelectorInterface __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java List as an IList<Floor> without taking ownership of the
			// caller's reference.
			global::System.Collections.Generic.IList<global::LormeNix.Floor> p0 = global::Android.Runtime.JavaList<global::LormeNix.Floor>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetList (p0);
		}
#pragma warning restore 0169

		IntPtr id_setList_Ljava_util_List_;
		public unsafe void SetList (global::System.Collections.Generic.IList<global::LormeNix.Floor> p0)
		{
			if (id_setList_Ljava_util_List_ == IntPtr.Zero)
				id_setList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setList", "(Ljava/util/List;)V");
			// Produces a Java List local reference from the managed list; it only has to live for
			// the duration of the call below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::LormeNix.Floor>.ToLocalJniHandle (p0);
			// One JValue slot per Java parameter; stack allocation is enough because
			// CallVoidMethod reads the array before returning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setList_Ljava_util_List_, __args);
			// Freed right after the call. A Java implementation that keeps the list holds it
			// through its own reference, not this handle.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_Handler ()
		{
			if (cb_setOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_ == null)
				cb_setOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_);
			return cb_setOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_;
		}

		static void n_SetOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IFloorSelectorInterface __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped without taking ownership, matching the object handle
			// above.
			global::LormeNix.IOnFloorSelectionChangedListener p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnFloorSelectionChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnFloorSelectionChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_;
		public unsafe void SetOnFloorSelectionChangedListener (global::LormeNix.IOnFloorSelectionChangedListener? p0)
		{
			if (id_setOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_ == IntPtr.Zero)
				id_setOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnFloorSelectionChangedListener", "(Lcom/mapsindoors/mapssdk/OnFloorSelectionChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as IntPtr.Zero, which Java receives as null. A non-null
			// listener's handle stays owned by its managed peer, so nothing is deleted after the
			// call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_, __args);
		}

		static Delegate? cb_setSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_;
#pragma warning disable 0169
		static Delegate GetSetSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_Handler ()
		{
			if (cb_setSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_ == null)
				cb_setSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_);
			return cb_setSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_;
		}

		static void n_SetSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IFloorSelectorInterface __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Floor argument is resolved the same way as the listener above, leaving ownership
			// with the Java caller.
			global::LormeNix.Floor p0 = global::Java.Lang.Object.GetObject<global::LormeNix.Floor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectedFloor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_;
		public unsafe void SetSelectedFloor (global::LormeNix.Floor? p0)
		{
			if (id_setSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_ == IntPtr.Zero)
				id_setSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_ = JNIEnv.GetMethodID (class_ref, "setSelectedFloor", "(Lcom/mapsindoors/mapssdk/Floor;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null mapping as the listener setter: a null Floor reaches Java as null, and the
			// Floor's own handle is not deleted here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_, __args);
		}

		static Delegate? cb_setSelectedFloorByZIndex_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedFloorByZIndex_IHandler ()
		{
			if (cb_setSelectedFloorByZIndex_I == null)
				cb_setSelectedFloorByZIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedFloorByZIndex_I);
			return cb_setSelectedFloorByZIndex_I;
		}

		static void n_SetSelectedFloorByZIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::LormeNix.IFloorSelectorInterface __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives from Java as a plain value and is forwarded without conversion.
			__this.SetSelectedFloorByZIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSelectedFloorByZIndex_I;
		public unsafe void SetSelectedFloorByZIndex (int p0)
		{
			if (id_setSelectedFloorByZIndex_I == IntPtr.Zero)
				id_setSelectedFloorByZIndex_I = JNIEnv.GetMethodID (class_ref, "setSelectedFloorByZIndex", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectedFloorByZIndex_I, __args);
		}

		static Delegate? cb_setUserPositionFloor_I;
#pragma warning disable 0169
		static Delegate GetSetUserPositionFloor_IHandler ()
		{
			if (cb_setUserPositionFloor_I == null)
				cb_setUserPositionFloor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserPositionFloor_I);
			return cb_setUserPositionFloor_I;
		}

		static void n_SetUserPositionFloor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::LormeNix.IFloorSelectorInterface __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserPositionFloor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserPositionFloor_I;
		public unsafe void SetUserPositionFloor (int p0)
		{
			if (id_setUserPositionFloor_I == IntPtr.Zero)
				id_setUserPositionFloor_I = JNIEnv.GetMethodID (class_ref, "setUserPositionFloor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserPositionFloor_I, __args);
		}

		static Delegate? cb_show_ZZ;
#pragma warning disable 0169
		static Delegate GetShow_ZZHandler ()
		{
			if (cb_show_ZZ == null)
				cb_show_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Show_ZZ);
			return cb_show_ZZ;
		}

		static void n_Show_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::LormeNix.IFloorSelectorInterface __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two booleans are forwarded in the order Java passed them.
			__this.Show (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_show_ZZ;
		public unsafe void Show (bool p0, bool p1)
		{
			if (id_show_ZZ == IntPtr.Zero)
				id_show_ZZ = JNIEnv.GetMethodID (class_ref, "show", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show_ZZ, __args);
		}

		static Delegate? cb_zoomLevelChanged_F;
#pragma warning disable 0169
		static Delegate GetZoomLevelChanged_FHandler ()
		{
			if (cb_zoomLevelChanged_F == null)
				cb_zoomLevelChanged_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ZoomLevelChanged_F);
			return cb_zoomLevelChanged_F;
		}

		static void n_ZoomLevelChanged_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::LormeNix.IFloorSelectorInterface __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelectorInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float from Java is forwarded unchanged to the managed implementation.
			__this.ZoomLevelChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_zoomLevelChanged_F;
		public unsafe void ZoomLevelChanged (float p0)
		{
			if (id_zoomLevelChanged_F == IntPtr.Zero)
				id_zoomLevelChanged_F = JNIEnv.GetMethodID (class_ref, "zoomLevelChanged", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoomLevelChanged_F, __args);
		}

		/// <summary>
		/// Handle of the Java interface class itself, resolved through _members. Validate tests
		/// instances against it, whereas class_ref is the concrete class of one wrapped object.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared per-type metadata to the base Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Binds the image provider Java interface, following the same invoker pattern as the floor
	/// selector above.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/ImageProvider", DoNotGenerateAcw=true)]
	internal class IImageProviderInvoker : global::Java.Lang.Object, IImageProvider {

		/// <summary>
		/// Shared peer metadata for the image provider interface, read by java_class_ref and
		/// JniPeerMembers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapsindoors/mapssdk/ImageProvider", typeof (IImageProviderInvoker));

		/// <summary>
		/// Concrete runtime class of the wrapped provider; the four method IDs below are looked up
		/// against it.
		/// </summary>
		global::System.IntPtr class_ref;

		public static global::LormeNix.IImageProvider? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IImageProvider> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor runs, any handle whose object does not implement
		/// the image provider interface.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.ImageProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, so repeated disposal does not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same local-to-global promotion as the floor selector constructor, so later calls on
			// other JNI frames can use the class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_clearCache;
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCache);
			return cb_clearCache;
		}

		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			// The object handle is resolved without ownership, and the call is forwarded with no
			// arguments.
			global::LormeNix.IImageProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCache ();
		}
#pragma warning restore 0169

		IntPtr id_clearCache;
		public unsafe void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCache);
		}

		static Delegate? cb_loadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_;
#pragma warning disable 0169
		static Delegate GetLoadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_Handler ()
		{
			if (cb_loadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_ == null)
				cb_loadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_);
			return cb_loadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_;
		}

		static void n_LoadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::LormeNix.IImageProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string without taking ownership; a null
			// handle yields null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership of the caller's reference.
			global::LormeNix.IOnSingleImageLoadedListener p1 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnSingleImageLoadedListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadImageAsync (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_loadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_;
		public unsafe void LoadImageAsync (string p0, global::LormeNix.IOnSingleImageLoadedListener? p1)
		{
			if (id_loadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_ == IntPtr.Zero)
				id_loadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_ = JNIEnv.GetMethodID (class_ref, "loadImageAsync", "(Ljava/lang/String;Lcom/mapsindoors/mapssdk/OnSingleImageLoadedListener;)V");
			// Creates a Java string local reference holding p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null listener goes to Java as null, and the listener's handle stays with its
			// managed peer.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_, __args);
			// Only the temporary string reference is freed; the listener reference is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_loadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_;
#pragma warning disable 0169
		static Delegate GetLoadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_Handler ()
		{
			if (cb_loadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_ == null)
				cb_loadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_);
			return cb_loadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_;
		}

		static void n_LoadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::LormeNix.IImageProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java List as IList<string> without taking ownership.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IOnMultipleImagesLoadedListener p1 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnMultipleImagesLoadedListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadImagesAsync (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_loadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_;
		public unsafe void LoadImagesAsync (global::System.Collections.Generic.IList<string> p0, global::LormeNix.IOnMultipleImagesLoadedListener? p1)
		{
			if (id_loadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_ == IntPtr.Zero)
				id_loadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_ = JNIEnv.GetMethodID (class_ref, "loadImagesAsync", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/OnMultipleImagesLoadedListener;)V");
			// Builds a Java List local reference from the managed string list; it is freed once
			// the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The list goes in slot 0 and the listener in slot 1, matching the order of the Java
			// signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_terminate;
#pragma warning disable 0169
		static Delegate GetTerminateHandler ()
		{
			if (cb_terminate == null)
				cb_terminate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Terminate);
			return cb_terminate;
		}

		static void n_Terminate (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.IImageProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Terminate ();
		}
#pragma warning restore 0169

		IntPtr id_terminate;
		public unsafe void Terminate ()
		{
			if (id_terminate == IntPtr.Zero)
				id_terminate = JNIEnv.GetMethodID (class_ref, "terminate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_terminate);
		}

		/// <summary>
		/// Handle of the image provider interface class, which Validate uses to check instances.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped provider to the base class, paired with
		/// ThresholdType below.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
