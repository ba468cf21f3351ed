/*
 * Connects four Java listener interfaces to .NET in both directions. For each interface, an
 * Invoker wraps a Java object that implements it, so managed code can call its methods through
 * JNI. Its static n_ methods are the entry points where calls arriving from Java reach a managed
 * implementation. An Implementor is a Java-visible object that turns each callback into a .NET
 * event, raised with a stored sender and an EventArgs subclass carrying the callback's arguments.
 * Invokers promote the wrapped object's class to a global reference in the constructor, release it
 * in Dispose, and look up method IDs lazily on first call.
 */
using System;
using Android.Runtime;

namespace LormeNix
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnMapsIndoorsReadyListener']"
	[Register ("com/mapsindoors/mapssdk/OnMapsIndoorsReadyListener", DoNotGenerateAcw=true)]
	internal class IOnMapsIndoorsReadyListenerInvoker : global::Java.Lang.Object, IOnMapsIndoorsReadyListener {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. As a static readonly field it is
		/// initialized before Validate first runs, so java_class_ref is ready when the constructor
		/// checks a handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/OnMapsIndoorsReadyListener", typeof (IOnMapsIndoorsReadyListenerInvoker));

		/// <summary>
		/// This is the class of the interface itself, which Validate tests against. class_ref below
		/// is the runtime class of the particular wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Method IDs are resolved against
		/// it, so it must stay valid for as long as OnMapsIndoorsReady can be called, which is
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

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
		/// Turns a raw JNI handle into the managed interface, reusing an existing peer where there
		/// is one. The transfer argument decides whether the reference held by the handle is taken
		/// over.
		/// </summary>
		public static IOnMapsIndoorsReadyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnMapsIndoorsReadyListener>(handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is set up. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.OnMapsIndoorsReadyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, then base disposal handles the instance
			// itself.
			base.Dispose (disposing);
		}

		public IOnMapsIndoorsReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current
			// native frame. It is promoted to a global one so it outlives this call, and the local
			// one is then deleted so it does not occupy the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One cached delegate is shared by all instances. It stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_onMapsIndoorsReady;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnMapsIndoorsReady in a native-callable delegate the first time and returns that
		/// same delegate on every later call.
		/// </summary>
		static Delegate GetOnMapsIndoorsReadyHandler ()
		{
			if (cb_onMapsIndoorsReady == null)
				cb_onMapsIndoorsReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMapsIndoorsReady);
			return cb_onMapsIndoorsReady;
		}

		/// <summary>
		/// Java reaches managed code here. The managed object for native__this is looked up without
		/// taking ownership of the handle, and the call is forwarded to its OnMapsIndoorsReady.
		/// </summary>
		static void n_OnMapsIndoorsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IOnMapsIndoorsReadyListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMapsIndoorsReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID. Zero means it has not been looked up yet, and after the first
		/// call the lookup is skipped.
		/// </summary>
		IntPtr id_onMapsIndoorsReady;
		public void OnMapsIndoorsReady ()
		{
			if (id_onMapsIndoorsReady == IntPtr.Zero)
				id_onMapsIndoorsReady = JNIEnv.GetMethodID (class_ref, "onMapsIndoorsReady", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onMapsIndoorsReady);
		}

	}

	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnMapsIndoorsReadyListenerImplementor")]
	internal sealed class IOnMapsIndoorsReadyListenerImplementor : global::Java.Lang.Object, IOnMapsIndoorsReadyListener {
		/// <summary>
		/// Passed as the sender of every event this object raises. It is set only after the Java
		/// instance exists.
		/// </summary>
		object sender;

		/// <summary>
		/// Creation happens in two steps. StartCreateInstance allocates the Java object and hands
		/// its local reference to the base constructor, and FinishCreateInstance then runs the Java
		/// no-argument constructor on the linked handle.
		/// </summary>
		public IOnMapsIndoorsReadyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnMapsIndoorsReadyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public multicast delegate rather than an event, so subscribers are added and removed
		/// directly on this field.
		/// </summary>
		public global::System.EventHandler Handler;
		public void OnMapsIndoorsReady ()
		{
			// Copying Handler to a local first means a subscriber removed between the null check
			// and the call cannot turn the call into a null dereference.
			global::System.EventHandler __h = Handler;
			// With no subscribers the callback does nothing. Otherwise every subscriber receives
			// sender and a new, empty EventArgs.
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true exactly when Handler is null, for example after the last subscriber has
		/// been removed. The argument must not be null, because its field is read directly.
		/// </summary>
		internal static bool __IsEmpty (IOnMapsIndoorsReadyListenerImplementor value)
		{
			if (value.Handler != null)
				return false;
			return true;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnMultipleImagesLoadedListener']"
	[Register ("com/mapsindoors/mapssdk/OnMultipleImagesLoadedListener", DoNotGenerateAcw=true)]
	internal class IOnMultipleImagesLoadedListenerInvoker : global::Java.Lang.Object, IOnMultipleImagesLoadedListener {
		/// <summary>
		/// Same peer-member setup as above, here keyed by the image-batch listener interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/OnMultipleImagesLoadedListener", typeof (IOnMultipleImagesLoadedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnMultipleImagesLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnMultipleImagesLoadedListener>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.OnMultipleImagesLoadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The constructor follows the same order as the other invokers. Validate runs first, then
		/// the class reference is promoted to global and the local one is freed.
		/// </summary>
		public IOnMultipleImagesLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for a four-pointer native callback: the JNI environment, the listener, and the
		/// two Java arguments.
		/// </summary>
		static Delegate cb_onResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_;
#pragma warning disable 0169
		static Delegate GetOnResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_Handler ()
		{
			if (cb_onResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_ == null)
				cb_onResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_);
			return cb_onResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_;
		}

		/// <summary>
		/// p0 arrives as a java.util.HashMap handle and is wrapped as a JavaDictionary of string to
		/// MPImageBatchItem without taking ownership. p1 is resolved to its MIError peer, and both
		/// are passed on as nullable values.
		/// </summary>
		static void n_OnResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::LormeNix.IOnMultipleImagesLoadedListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnMultipleImagesLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, MPImageBatchItem>? p0 = global::Android.Runtime.JavaDictionary<string, MPImageBatchItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Errors.MIError? p1 = global::Java.Lang.Object.GetObject<global::LormeNix.Errors.MIError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_;
		public unsafe void OnResult (global::System.Collections.Generic.IDictionary<string, MPImageBatchItem>? p0, global::LormeNix.Errors.MIError? p1)
		{
			if (id_onResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_ == IntPtr.Zero)
				id_onResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/util/HashMap;Lcom/mapsindoors/mapssdk/errors/MIError;)V");
			// Produces a local reference to a Java map for p0. It is needed only for the duration
			// of this call, and it is deleted after the call returns so that repeated calls do not
			// build up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, MPImageBatchItem>.ToLocalJniHandle (p0);
			// Stack space holds the two arguments in the order the Java signature lists them. It
			// lives only until the method returns, which is long enough because the call below
			// completes before then.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// p1 is passed as its peer object, so JValue takes its existing handle and no new
			// local reference is created. Only native_p0 needs deleting.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_onResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	// event args types
	public class MultipleImagesLoadedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the two callback arguments exactly as received. Either one may be null.
		/// </summary>
		public MultipleImagesLoadedEventArgs (global::System.Collections.Generic.IDictionary<string, MPImageBatchItem>? p0, global::LormeNix.Errors.MIError? p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::System.Collections.Generic.IDictionary<string, MPImageBatchItem>? p0;
		/// <summary>
		/// Read-only access. The dictionary is the same instance that was passed to the callback.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, MPImageBatchItem>? P0 {
			get { return p0; }
		}

		global::LormeNix.Errors.MIError? p1;
		public global::LormeNix.Errors.MIError? P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnMultipleImagesLoadedListenerImplementor")]
	internal sealed class IOnMultipleImagesLoadedListenerImplementor : global::Java.Lang.Object, IOnMultipleImagesLoadedListener {
		object sender;

		public IOnMultipleImagesLoadedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnMultipleImagesLoadedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Same two-step creation as the other implementors. The Java constructor runs before
			// sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Typed with MultipleImagesLoadedEventArgs, so subscribers read the dictionary and the
		/// error from P0 and P1.
		/// </summary>
		public global::System.EventHandler<global::LormeNix.MultipleImagesLoadedEventArgs> Handler;
		/// <summary>
		/// Each call allocates a new args object around the same dictionary and error references.
		/// Nothing is raised when Handler is null.
		/// </summary>
		public void OnResult (global::System.Collections.Generic.IDictionary<string, MPImageBatchItem>? p0, global::LormeNix.Errors.MIError? p1)
		{
			global::System.EventHandler<global::LormeNix.MultipleImagesLoadedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::LormeNix.MultipleImagesLoadedEventArgs (p0, p1));
		}

		/// <summary>
		/// Empty means Handler is null. This object has only one handler field to check.
		/// </summary>
		internal static bool __IsEmpty (IOnMultipleImagesLoadedListenerImplementor value)
		{
			if (value.Handler != null)
				return false;
			return true;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnPositionUpdateListener']"
	[Register ("com/mapsindoors/mapssdk/OnPositionUpdateListener", DoNotGenerateAcw=true)]
	internal class IOnPositionUpdateListenerInvoker : global::Java.Lang.Object, IOnPositionUpdateListener {
		/// <summary>
		/// Peer members for the position listener, which has three callback methods instead of one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/OnPositionUpdateListener", typeof (IOnPositionUpdateListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnPositionUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnPositionUpdateListener>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.OnPositionUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation and class-reference setup are identical to the single-method invokers. All
		/// three method lookups below share this class_ref.
		/// </summary>
		public IOnPositionUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each of the three callbacks has its own cached delegate, created independently of the
		/// others.
		/// </summary>
		static Delegate cb_onPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_;
#pragma warning disable 0169
		static Delegate GetOnPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_Handler ()
		{
			if (cb_onPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_ == null)
				cb_onPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_);
			return cb_onPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_;
		}

		/// <summary>
		/// Resolves the provider handle to its IPositionProvider peer without taking ownership,
		/// then forwards it to OnPositionFailed.
		/// </summary>
		static void n_OnPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IOnPositionUpdateListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnPositionUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IPositionProvider p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPositionFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three method IDs live in separate fields, each looked up by its own name and
		/// signature on first use.
		/// </summary>
		IntPtr id_onPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_;
		public unsafe void OnPositionFailed (global::LormeNix.IPositionProvider? p0)
		{
			if (id_onPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_ == IntPtr.Zero)
				id_onPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_ = JNIEnv.GetMethodID (class_ref, "onPositionFailed", "(Lcom/mapsindoors/mapssdk/PositionProvider;)V");
			// One-element argument array that holds p0's handle for the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_, __args);
		}

		static Delegate cb_onPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_;
#pragma warning disable 0169
		static Delegate GetOnPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_Handler ()
		{
			if (cb_onPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_ == null)
				cb_onPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_);
			return cb_onPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_;
		}

		/// <summary>
		/// Same dispatch path, except the argument is resolved as IPositionResult rather than
		/// IPositionProvider.
		/// </summary>
		static void n_OnPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IOnPositionUpdateListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnPositionUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IPositionResult p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPositionUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_;
		/// <summary>
		/// Calls the Java onPositionUpdate, with its PositionResult signature, on the wrapped
		/// object.
		/// </summary>
		public unsafe void OnPositionUpdate (global::LormeNix.IPositionResult? p0)
		{
			if (id_onPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_ == IntPtr.Zero)
				id_onPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_ = JNIEnv.GetMethodID (class_ref, "onPositionUpdate", "(Lcom/mapsindoors/mapssdk/PositionResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_, __args);
		}

		static Delegate cb_onPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_;
#pragma warning disable 0169
		static Delegate GetOnPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_Handler ()
		{
			if (cb_onPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_ == null)
				cb_onPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_);
			return cb_onPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_;
		}

		static void n_OnPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IOnPositionUpdateListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnPositionUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IPositionProvider p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPositioningStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_;
		/// <summary>
		/// Calls onPositioningStarted. Its signature matches onPositionFailed, and only the method
		/// name tells the two apart.
		/// </summary>
		public unsafe void OnPositioningStarted (global::LormeNix.IPositionProvider? p0)
		{
			if (id_onPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_ == IntPtr.Zero)
				id_onPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_ = JNIEnv.GetMethodID (class_ref, "onPositioningStarted", "(Lcom/mapsindoors/mapssdk/PositionProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_, __args);
		}

	}

	// event args types
	public class PositionFailedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the provider that reported the failure. It may be null.
		/// </summary>
		public PositionFailedEventArgs (global::LormeNix.IPositionProvider? p0) : base ()
		{
			this.p0 = p0;
		}

		global::LormeNix.IPositionProvider? p0;
		public global::LormeNix.IPositionProvider? P0 {
			get { return p0; }
		}
	}

	// event args types
	public class PositionUpdateEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the position result of an update. It is the only position args type that holds a
		/// result rather than a provider.
		/// </summary>
		public PositionUpdateEventArgs (global::LormeNix.IPositionResult? p0) : base ()
		{
			this.p0 = p0;
		}

		global::LormeNix.IPositionResult? p0;
		public global::LormeNix.IPositionResult? P0 {
			get { return p0; }
		}
	}

	// event args types
	public class PositioningStartedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the provider that started positioning. Its shape matches
		/// PositionFailedEventArgs.
		/// </summary>
		public PositioningStartedEventArgs (global::LormeNix.IPositionProvider? p0) : base ()
		{
			this.p0 = p0;
		}

		global::LormeNix.IPositionProvider? p0;
		public global::LormeNix.IPositionProvider? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// One Java-visible object serves all three position callbacks, each backed by its own handler
	/// field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnPositionUpdateListenerImplementor")]
	internal sealed class IOnPositionUpdateListenerImplementor : global::Java.Lang.Object, IOnPositionUpdateListener {
		object sender;

		public IOnPositionUpdateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnPositionUpdateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Separate handler fields mean a callback whose field is null is dropped, even when the
		/// other two have subscribers.
		/// </summary>
		public global::System.EventHandler<global::LormeNix.PositionFailedEventArgs>? OnPositionFailedHandler;
		public void OnPositionFailed (global::LormeNix.IPositionProvider? p0)
		{
			global::System.EventHandler<global::LormeNix.PositionFailedEventArgs>? __h = OnPositionFailedHandler;
			if (__h != null)
				__h (sender, new global::LormeNix.PositionFailedEventArgs (p0));
		}

		public global::System.EventHandler<global::LormeNix.PositionUpdateEventArgs>? OnPositionUpdateHandler;
		/// <summary>
		/// Wraps the result in a new PositionUpdateEventArgs for each subscriber call.
		/// </summary>
		public void OnPositionUpdate (global::LormeNix.IPositionResult? p0)
		{
			global::System.EventHandler<global::LormeNix.PositionUpdateEventArgs>? __h = OnPositionUpdateHandler;
			if (__h != null)
				__h (sender, new global::LormeNix.PositionUpdateEventArgs (p0));
		}

		public global::System.EventHandler<global::LormeNix.PositioningStartedEventArgs>? OnPositioningStartedHandler;
		public void OnPositioningStarted (global::LormeNix.IPositionProvider? p0)
		{
			global::System.EventHandler<global::LormeNix.PositioningStartedEventArgs>? __h = OnPositioningStartedHandler;
			if (__h != null)
				__h (sender, new global::LormeNix.PositioningStartedEventArgs (p0));
		}

		/// <summary>
		/// The object counts as empty only when all three handlers are null. Any single subscriber
		/// keeps it non-empty.
		/// </summary>
		internal static bool __IsEmpty (IOnPositionUpdateListenerImplementor value)
		{
			if (value.OnPositionFailedHandler != null || value.OnPositionUpdateHandler != null || value.OnPositioningStartedHandler != null)
				return false;
			return true;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnProviderChangedListener']"
	[Register ("com/mapsindoors/mapssdk/OnProviderChangedListener", DoNotGenerateAcw=true)]
	internal class IOnProviderChangedListenerInvoker : global::Java.Lang.Object, IOnProviderChangedListener {
		/// <summary>
		/// Peer members for the provider-change listener, a single-method interface like the ready
		/// listener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/OnProviderChangedListener", typeof (IOnProviderChangedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnProviderChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnProviderChangedListener>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.OnProviderChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same validated construction. class_ref is kept until Dispose deletes it.
		/// </summary>
		public IOnProviderChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_;
#pragma warning disable 0169
		static Delegate GetOnProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_Handler ()
		{
			if (cb_onProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_ == null)
				cb_onProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_);
			return cb_onProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_;
		}

		/// <summary>
		/// Resolves the new provider's handle to its IPositionProvider peer and passes it to
		/// OnProviderChanged on the managed listener.
		/// </summary>
		static void n_OnProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::LormeNix.IOnProviderChangedListener __this = global::Java.Lang.Object.GetObject<global::LormeNix.IOnProviderChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IPositionProvider p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProviderChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_;
		/// <summary>
		/// The method ID is looked up on the first call and reused afterwards. The single argument
		/// goes in a one-element array.
		/// </summary>
		public unsafe void OnProviderChanged (global::LormeNix.IPositionProvider? p0)
		{
			if (id_onProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_ == IntPtr.Zero)
				id_onProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_ = JNIEnv.GetMethodID (class_ref, "onProviderChanged", "(Lcom/mapsindoors/mapssdk/PositionProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (  Handle, id_onProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_, __args);
		}

	}

	// event args types
	public class ProviderChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the provider passed to the change callback, unchanged.
		/// </summary>
		public ProviderChangedEventArgs (global::LormeNix.IPositionProvider? p0) : base ()
		{
			this.p0 = p0;
		}

		global::LormeNix.IPositionProvider? p0;
		public global::LormeNix.IPositionProvider? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Raises a .NET event each time the Java side reports a provider change.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/OnProviderChangedListenerImplementor")]
	internal sealed class IOnProviderChangedListenerImplementor : global::Java.Lang.Object, IOnProviderChangedListener {
		object sender;

		public IOnProviderChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/OnProviderChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Nullable handler. A change reported while it is null is ignored.
		/// </summary>
		public global::System.EventHandler<global::LormeNix.ProviderChangedEventArgs>? Handler;
		public void OnProviderChanged (global::LormeNix.IPositionProvider? p0)
		{
			global::System.EventHandler<global::LormeNix.ProviderChangedEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new global::LormeNix.ProviderChangedEventArgs (p0));
		}

		/// <summary>
		/// Returns true when Handler is null, the same test as the other single-handler
		/// implementors.
		/// </summary>
		internal static bool __IsEmpty (IOnProviderChangedListenerImplementor value)
		{
			if (value.Handler != null)
				return false;
			return true;
		}
	}
}
