/*
 * Bridges a Java object that implements the Java IFloorSelector interface to managed code through
 * JNI, in both directions. Managed callers use the public members: each one looks up a JNI method
 * ID once against class_ref, then invokes that method on the wrapped Handle, packing any arguments
 * into a stack-allocated JValue array. For calls from Java, each static Get…Handler builds and
 * caches a delegate around a matching n_ method, which finds the managed peer for the incoming
 * pointer and forwards the call to it. The constructor checks that the handle implements the
 * interface and takes a global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace LormeNix
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='IFloorSelector']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/IFloorSelector", DoNotGenerateAcw=true)]
	internal class IFloorSelectorInvoker : global::Java.Lang.Object, global::LormeNix.IFloorSelector {
		/// <summary>
		/// Peer metadata keyed by the JNI name of the Java interface, shared by every instance;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapsindoors/mapssdk/IFloorSelector", typeof (IFloorSelectorInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface. It is
		/// set in the constructor, deleted in Dispose, and every method ID lookup below resolves
		/// against it.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches the Java-to-managed delegate for one method and is built on
		/// first request. Each instance id_ field caches the matching managed-to-Java method ID and
		/// stays zero until first use.
		/// </summary>
		static Delegate cb_getCurrentFloorIndex;
		IntPtr id_getCurrentFloorIndex;
		static Delegate cb_isAutoFloorChangeEnabled;
		IntPtr id_isAutoFloorChangeEnabled;
		static Delegate cb_isAutoPopulateEnabled;
		IntPtr id_isAutoPopulateEnabled;
		static Delegate cb_isVisible;
		IntPtr id_isVisible;
		static Delegate cb_addToView_Landroid_view_ViewGroup_;
		IntPtr id_addToView_Landroid_view_ViewGroup_;
		static Delegate cb_onMapZoomLevelChanged_F;
		IntPtr id_onMapZoomLevelChanged_F;
		static Delegate cb_populateList_Lcom_mapsindoors_mapssdk_Building_;
		IntPtr id_populateList_Lcom_mapsindoors_mapssdk_Building_;
		static Delegate cb_setFloor_I;
		IntPtr id_setFloor_I;
		static Delegate cb_setOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_;
		IntPtr id_setOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_;
		static Delegate cb_setUserLocationFloor_I;
		IntPtr id_setUserLocationFloor_I;
		static Delegate cb_show_ZZ;
		IntPtr id_show_ZZ;
		/// <summary>
		/// Handle of the interface's own class, used only by Validate for the instance-of check,
		/// unlike class_ref, which names the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns the managed peer for a handle, either one already known or a new one; transfer
		/// states whether ownership of the JNI reference passes to that peer.
		/// </summary>
		public static global::LormeNix.IFloorSelector GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (handle, transfer);
		}
		
		/// <summary>
		/// Validate is called inside the base-constructor argument, so it runs before the base
		/// class takes over the handle. An object that does not implement the interface therefore
		/// throws InvalidCastException, naming both class names, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.IFloorSelector"));
			return handle;
		}

		/// <summary>
		/// The zero check with the reset after it means a second Dispose call won't delete the same
		/// global reference twice; the base disposal runs afterwards in both cases.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFloorSelectorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local one is freed at once so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created only once and then reused. CreateDelegate wraps
		/// n_GetCurrentFloorIndex so that it can be called from native code.
		/// </summary>
		static Delegate GetGetCurrentFloorIndexHandler ()
		{
			if (cb_getCurrentFloorIndex == null)
				cb_getCurrentFloorIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentFloorIndex);
			return cb_getCurrentFloorIndex;
		}

		/// <summary>
		/// Entry point for calls from Java: native__this is the Java object. DoNotTransfer finds or
		/// makes the managed peer without taking ownership of the reference, which still belongs to
		/// the caller, and the property read then goes to the managed implementation.
		/// </summary>
		static int n_GetCurrentFloorIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CurrentFloorIndex;
		}

		/// <summary>
		/// "()I" is the JNI signature for no parameters and an int return. After the first lookup
		/// the cached ID is reused, and CallIntMethod dispatches on the Java object, so any
		/// override in the concrete class is used.
		/// </summary>
		public int CurrentFloorIndex {
			get {
				if (id_getCurrentFloorIndex == IntPtr.Zero)
					id_getCurrentFloorIndex = JNIEnv.GetMethodID (class_ref, "getCurrentFloorIndex", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentFloorIndex);
			}
		}

		static Delegate GetIsAutoFloorChangeEnabledHandler ()
		{
			if (cb_isAutoFloorChangeEnabled == null)
				cb_isAutoFloorChangeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoFloorChangeEnabled);
			return cb_isAutoFloorChangeEnabled;
		}

		static bool n_IsAutoFloorChangeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoFloorChangeEnabled;
		}

		/// <summary>
		/// "()Z" means no parameters and a boolean return; IsAutoPopulateEnabled and IsVisible
		/// below follow the same lookup-once-then-call pattern.
		/// </summary>
		public bool IsAutoFloorChangeEnabled {
			get {
				if (id_isAutoFloorChangeEnabled == IntPtr.Zero)
					id_isAutoFloorChangeEnabled = JNIEnv.GetMethodID (class_ref, "isAutoFloorChangeEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoFloorChangeEnabled);
			}
		}

		static Delegate GetIsAutoPopulateEnabledHandler ()
		{
			if (cb_isAutoPopulateEnabled == null)
				cb_isAutoPopulateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoPopulateEnabled);
			return cb_isAutoPopulateEnabled;
		}

		static bool n_IsAutoPopulateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoPopulateEnabled;
		}

		public bool IsAutoPopulateEnabled {
			get {
				if (id_isAutoPopulateEnabled == IntPtr.Zero)
					id_isAutoPopulateEnabled = JNIEnv.GetMethodID (class_ref, "isAutoPopulateEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutoPopulateEnabled);
			}
		}

		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}

		public bool IsVisible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVisible);
			}
		}

		static Delegate GetAddToView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_addToView_Landroid_view_ViewGroup_ == null)
				cb_addToView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToView_Landroid_view_ViewGroup_);
			return cb_addToView_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The receiver and the ViewGroup argument are both turned into managed peers with
		/// DoNotTransfer, because Java keeps ownership of both references for the length of the
		/// call.
		/// </summary>
		static void n_AddToView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddToView (p0);
		}

		/// <summary>
		/// Marked unsafe because arguments travel as a pointer to a stack-allocated JValue array.
		/// It has one slot per Java parameter in declaration order, and it only has to live for the
		/// call because CallVoidMethod returns after the Java method does.
		/// </summary>
		public unsafe void AddToView (global::Android.Views.ViewGroup p0)
		{
			if (id_addToView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_addToView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "addToView", "(Landroid/view/ViewGroup;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addToView_Landroid_view_ViewGroup_, __args);
		}

		static Delegate GetOnMapZoomLevelChanged_FHandler ()
		{
			if (cb_onMapZoomLevelChanged_F == null)
				cb_onMapZoomLevelChanged_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnMapZoomLevelChanged_F);
			return cb_onMapZoomLevelChanged_F;
		}

		/// <summary>
		/// The float arrives by value from Java and is passed on unchanged; only the receiver needs
		/// a peer lookup.
		/// </summary>
		static void n_OnMapZoomLevelChanged_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnMapZoomLevelChanged (p0);
		}

		/// <summary>
		/// "(F)V" means one float parameter and no return value, and it must match the Java
		/// declaration exactly or GetMethodID finds no method.
		/// </summary>
		public unsafe void OnMapZoomLevelChanged (float p0)
		{
			if (id_onMapZoomLevelChanged_F == IntPtr.Zero)
				id_onMapZoomLevelChanged_F = JNIEnv.GetMethodID (class_ref, "onMapZoomLevelChanged", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMapZoomLevelChanged_F, __args);
		}

		static Delegate GetPopulateList_Lcom_mapsindoors_mapssdk_Building_Handler ()
		{
			if (cb_populateList_Lcom_mapsindoors_mapssdk_Building_ == null)
				cb_populateList_Lcom_mapsindoors_mapssdk_Building_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PopulateList_Lcom_mapsindoors_mapssdk_Building_);
			return cb_populateList_Lcom_mapsindoors_mapssdk_Building_;
		}

		/// <summary>
		/// The Building argument is resolved to its managed peer type before it is forwarded, so
		/// the managed implementation receives a typed object rather than a raw handle.
		/// </summary>
		static void n_PopulateList_Lcom_mapsindoors_mapssdk_Building_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Building p0 = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PopulateList (p0);
		}

		/// <summary>
		/// The JValue built from p0 carries the Java reference of the Building wrapper, so Java
		/// receives the same underlying object, not a copy made here.
		/// </summary>
		public unsafe void PopulateList (global::LormeNix.Building p0)
		{
			if (id_populateList_Lcom_mapsindoors_mapssdk_Building_ == IntPtr.Zero)
				id_populateList_Lcom_mapsindoors_mapssdk_Building_ = JNIEnv.GetMethodID (class_ref, "populateList", "(Lcom/mapsindoors/mapssdk/Building;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_populateList_Lcom_mapsindoors_mapssdk_Building_, __args);
		}

		static Delegate GetSetFloor_IHandler ()
		{
			if (cb_setFloor_I == null)
				cb_setFloor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFloor_I);
			return cb_setFloor_I;
		}

		/// <summary>
		/// The int floor value passes straight through; any range checking is left to the managed
		/// implementation that receives it.
		/// </summary>
		static void n_SetFloor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFloor (p0);
		}

		/// <summary>
		/// "(I)V" is one int parameter and no return; the index goes into the single JValue slot.
		/// </summary>
		public unsafe void SetFloor (int p0)
		{
			if (id_setFloor_I == IntPtr.Zero)
				id_setFloor_I = JNIEnv.GetMethodID (class_ref, "setFloor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFloor_I, __args);
		}

		static Delegate GetSetOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_Handler ()
		{
			if (cb_setOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_ == null)
				cb_setOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_);
			return cb_setOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_;
		}

		/// <summary>
		/// The listener handle is resolved as the managed listener interface type, so it may come
		/// back as a managed implementation or as a wrapper around a Java one.
		/// </summary>
		static void n_SetOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::LormeNix.IOnFloorSelectedListener p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnFloorSelectedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnFloorSelectedListener (p0);
		}

		/// <summary>
		/// The listener's Java reference is passed to the Java method, and what happens to any
		/// earlier listener is up to that method.
		/// </summary>
		public unsafe void SetOnFloorSelectedListener (global::LormeNix.IOnFloorSelectedListener p0)
		{
			if (id_setOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_ == IntPtr.Zero)
				id_setOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnFloorSelectedListener", "(Lcom/mapsindoors/mapssdk/OnFloorSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_, __args);
		}

		static Delegate GetSetUserLocationFloor_IHandler ()
		{
			if (cb_setUserLocationFloor_I == null)
				cb_setUserLocationFloor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserLocationFloor_I);
			return cb_setUserLocationFloor_I;
		}

		static void n_SetUserLocationFloor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUserLocationFloor (p0);
		}

		/// <summary>
		/// Same shape as SetFloor: one int slot and signature "(I)V", with the ID cached in its own
		/// field so the two methods never share a lookup.
		/// </summary>
		public unsafe void SetUserLocationFloor (int p0)
		{
			if (id_setUserLocationFloor_I == IntPtr.Zero)
				id_setUserLocationFloor_I = JNIEnv.GetMethodID (class_ref, "setUserLocationFloor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserLocationFloor_I, __args);
		}

		static Delegate GetShow_ZZHandler ()
		{
			if (cb_show_ZZ == null)
				cb_show_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Show_ZZ);
			return cb_show_ZZ;
		}

		/// <summary>
		/// The two booleans are forwarded in the order Java supplied them; swapping them would swap
		/// their meaning for the managed implementation.
		/// </summary>
		static void n_Show_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::LormeNix.IFloorSelector __this = global::Java.Lang.Object.GetObject<global::LormeNix.IFloorSelector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1);
		}

		/// <summary>
		/// "(ZZ)V" means two boolean parameters and no return. The array holds two slots, with slot
		/// 0 bound to the first Java parameter and slot 1 to the second, so the slot order must
		/// follow the declaration order.
		/// </summary>
		public unsafe void Show (bool p0, bool p1)
		{
			if (id_show_ZZ == IntPtr.Zero)
				id_show_ZZ = JNIEnv.GetMethodID (class_ref, "show", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show_ZZ, __args);
		}
		
	}
}
