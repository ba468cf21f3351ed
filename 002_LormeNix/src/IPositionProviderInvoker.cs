/*
 * Lets managed code use a Java object that implements the PositionProvider interface as an
 * IPositionProvider, and gives Java static entry points for reaching a managed implementation.
 * Each outgoing call resolves a JNI method ID on first use against the instance's own Java class.
 * It then packs arguments into a stack-allocated JValue array, invokes the method through JNIEnv,
 * and converts the returned handle into a managed value. Incoming calls enter through the n_
 * methods. These find the managed peer for the Java receiver without taking ownership, convert the
 * arguments, and call the same interface member. Each instance owns one global reference to its
 * Java class, which the constructor creates and Dispose releases.
 */
using System;
using Android.Runtime;

namespace LormeNix
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the binding tooling not to emit a Java callable wrapper class
    /// for this type, because it only wraps existing Java objects. The registered name ties the
    /// type to the Java interface that Validate checks against.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/mapsindoors/mapssdk/PositionProvider", DoNotGenerateAcw = true)]
    internal class IPositionProviderInvoker : Java.Lang.Object, global::LormeNix.IPositionProvider
    {
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object. Every GetMethodID call
        /// in this type looks methods up on it, so it must stay valid until Dispose. A local
        /// reference would become invalid when the current JNI frame ends.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Each cb_ field caches the delegate built by its Get...Handler method. Because the field
        /// is static, the delegate stays reachable for as long as the type is loaded and is built
        /// at most once per process, apart from racing first calls.
        /// </summary>
        static Delegate cb_isPSEnabled;
        /// <summary>
        /// Each id_ field caches a JNI method ID per instance, with zero meaning not yet looked up.
        /// The lookup runs against class_ref, so two invokers around objects of different Java
        /// classes keep separate IDs.
        /// </summary>
        IntPtr id_isPSEnabled;
        static Delegate cb_isRunning;
        IntPtr id_isRunning;
        static Delegate cb_getLatestPosition;
        IntPtr id_getLatestPosition;
        static Delegate cb_getProviderId;
        static Delegate cb_setProviderId_Ljava_lang_String_;
        IntPtr id_getProviderId;
        IntPtr id_setProviderId_Ljava_lang_String_;
        static Delegate cb_addOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_;
        IntPtr id_addOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_;
        static Delegate cb_addOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_;
        IntPtr id_addOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_;
        static Delegate cb_checkPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_;
        IntPtr id_checkPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_;
        static Delegate cb_getRequiredPermissions;
        IntPtr id_getRequiredPermissions;
        static Delegate cb_removeOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_;
        IntPtr id_removeOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_;
        static Delegate cb_removeOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_;
        IntPtr id_removeOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_;
        static Delegate cb_startPositioning_Ljava_lang_String_;
        IntPtr id_startPositioning_Ljava_lang_String_;
        static Delegate cb_startPositioningAfter_ILjava_lang_String_;
        IntPtr id_startPositioningAfter_ILjava_lang_String_;
        static Delegate cb_stopPositioning_Ljava_lang_String_;
        IntPtr id_stopPositioning_Ljava_lang_String_;
        static Delegate cb_terminate;
        IntPtr id_terminate;

        /// <summary>
        /// Handle of the Java interface class itself, taken from _members. This is not the runtime
        /// class of any instance, which lives in class_ref. Validate uses it for the instance-of
        /// test before any instance exists.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gives the Java.Lang.Object base the per-instance class_ref rather than the interface
        /// class, so base-class lookups see the object's actual Java class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns the managed peer for handle. The transfer argument decides whether the caller's
        /// JNI reference is taken over or left alone.
        /// </summary>
        public static global::LormeNix.IPositionProvider GetObject(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider>(handle, transfer);
        }

        /// <summary>
        /// Runs as an argument to the base constructor, so it throws before the base class takes
        /// the handle if the object does not implement the interface. The exception message names
        /// the object's real Java class, for example "Unable to convert instance of type 'X' to
        /// type '...PositionProvider'."
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle),
                        "com.mapsindoors.mapssdk.PositionProvider"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before handing off to the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check together with the reset below makes a second Dispose call skip
            // DeleteGlobalRef, so the same global reference is never deleted twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor stores the handle. The body can therefore
        /// assume the handle refers to a PositionProvider.
        /// </summary>
        public IPositionProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference. It is promoted to a global reference and
            // the local one is deleted immediately, so only the global reference stays for the
            // object's lifetime.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)(this)).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Returns the delegate that Java-side calls to isPSEnabled are routed to.
        /// JNINativeWrapper.CreateDelegate wraps n_IsPSEnabled so managed exceptions are handled at
        /// the JNI boundary. The delegate's shape (JNIEnv pointer, receiver, return bool) matches
        /// the JNI signature "()Z".
        /// </summary>
        static Delegate GetIsPSEnabledHandler()
        {
            if (cb_isPSEnabled == null)
                cb_isPSEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPSEnabled);
            return cb_isPSEnabled;
        }

        /// <summary>
        /// Java-to-managed path: jnienv and native__this arrive from JNI. DoNotTransfer leaves the
        /// caller's reference alone while the managed peer is looked up, and the boolean passes
        /// straight back as a JNI jboolean.
        /// </summary>
        static bool n_IsPSEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPSEnabled;
        }

        /// <summary>
        /// Managed-to-Java path. The descriptor "()Z" means no parameters and a boolean result, so
        /// CallBooleanMethod is used and no argument array is needed.
        /// </summary>
        public bool IsPSEnabled {
            get {
                if (id_isPSEnabled == IntPtr.Zero)
                    id_isPSEnabled = JNIEnv.GetMethodID (class_ref, "isPSEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPSEnabled);
            }
        }

        /// <summary>
        /// Same caching pattern as GetIsPSEnabledHandler, for isRunning.
        /// </summary>
        static Delegate GetIsRunningHandler()
        {
            if (cb_isRunning == null)
                cb_isRunning = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsRunning);
            return cb_isRunning;
        }

        /// <summary>
        /// Resolves the managed implementation for the Java receiver and returns its IsRunning
        /// value unchanged.
        /// </summary>
        static bool n_IsRunning(IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRunning;
        }

        /// <summary>
        /// Looks up isRunning on the first read only. Later reads reuse id_isRunning and go
        /// straight to CallBooleanMethod.
        /// </summary>
        public bool IsRunning {
            get {
                if (id_isRunning == IntPtr.Zero)
                    id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRunning);
            }
        }

        /// <summary>
        /// Delegate shape Func&lt;IntPtr, IntPtr, IntPtr&gt; matches a method with no parameters
        /// that returns an object handle.
        /// </summary>
        static Delegate GetGetLatestPositionHandler()
        {
            if (cb_getLatestPosition == null)
                cb_getLatestPosition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLatestPosition);
            return cb_getLatestPosition;
        }

        /// <summary>
        /// ToLocalJniHandle converts the managed IPositionResult into a local JNI reference, which
        /// is what Java expects as a return value from a native method.
        /// </summary>
        static IntPtr n_GetLatestPosition(IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LatestPosition);
        }

        /// <summary>
        /// The descriptor "()Lcom/mapsindoors/mapssdk/PositionResult;" means no arguments and an
        /// object result. CallObjectMethod returns a local reference, and TransferLocalRef lets
        /// GetObject take it over and release it, so no separate DeleteLocalRef is needed here.
        /// </summary>
        public global::LormeNix.IPositionResult LatestPosition {
            get {
                if (id_getLatestPosition == IntPtr.Zero)
                    id_getLatestPosition = JNIEnv.GetMethodID (class_ref, "getLatestPosition", "()Lcom/mapsindoors/mapssdk/PositionResult;");
                return global::Java.Lang.Object.GetObject<global::LormeNix.IPositionResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getLatestPosition), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for Java calls to getProviderId. It returns a handle because Java
        /// strings cross JNI as object references.
        /// </summary>
        static Delegate GetGetProviderIdHandler()
        {
            if (cb_getProviderId == null)
                cb_getProviderId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProviderId);
            return cb_getProviderId;
        }

        /// <summary>
        /// NewString creates a fresh Java string from the managed ProviderId and returns its local
        /// reference to the Java caller.
        /// </summary>
        static IntPtr n_GetProviderId(IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ProviderId);
        }

        /// <summary>
        /// Action delegate with one extra IntPtr, matching a void method that takes one String,
        /// "(Ljava/lang/String;)V".
        /// </summary>
        static Delegate GetSetProviderId_Ljava_lang_String_Handler()
        {
            if (cb_setProviderId_Ljava_lang_String_ == null)
                cb_setProviderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetProviderId_Ljava_lang_String_);
            return cb_setProviderId_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is only read: DoNotTransfer copies its characters into a
        /// managed string without releasing the caller's reference.
        /// </summary>
        static void n_SetProviderId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProviderId = p0;
        }

        /// <summary>
        /// The getter and setter cache their method IDs separately. Reading ProviderId never looks
        /// up setProviderId, and the reverse also holds.
        /// </summary>
        public unsafe string ProviderId {
            get {
                if (id_getProviderId == IntPtr.Zero)
                    id_getProviderId = JNIEnv.GetMethodID (class_ref, "getProviderId", "()Ljava/lang/String;");
                // TransferLocalRef makes GetString release the local reference returned by
                // getProviderId once the characters are copied.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getProviderId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setProviderId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setProviderId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProviderId", "(Ljava/lang/String;)V");
                // The setter owns the Java string it creates here. The reference must remain valid
                // through the call and is deleted right after it, so repeated sets do not pile up
                // local references in the current frame.
                IntPtr native_value = JNIEnv.NewString (value);
                // One JValue slot for the single String parameter. stackalloc memory is freed when
                // the accessor returns, after CallVoidMethod has finished with it.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProviderId_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Builds the inbound delegate for addOnPositionUpdateListener once and returns the cached
        /// copy afterwards.
        /// </summary>
        static Delegate GetAddOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_Handler()
        {
            if (cb_addOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_ == null)
                cb_addOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_);
            return cb_addOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_;
        }

        /// <summary>
        /// Both the receiver and the listener argument are resolved to managed peers with
        /// DoNotTransfer. The Java caller keeps its own references and this method releases none.
        /// </summary>
        static void n_AddOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.IOnPositionUpdateListener p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnPositionUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnPositionUpdateListener (p0);
        }

        /// <summary>
        /// Passes the listener's existing handle rather than a new reference, so there is nothing
        /// to delete after the call. A null listener is sent as IntPtr.Zero, which Java receives as
        /// null.
        /// </summary>
        public unsafe void AddOnPositionUpdateListener (global::LormeNix.IOnPositionUpdateListener p0)
        {
            if (id_addOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_ == IntPtr.Zero)
                id_addOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addOnPositionUpdateListener", "(Lcom/mapsindoors/mapssdk/OnPositionUpdateListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_, __args);
        }

        /// <summary>
        /// Same once-only delegate creation as the other handlers, for addOnStateChangedListener.
        /// </summary>
        static Delegate GetAddOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_Handler()
        {
            if (cb_addOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_ == null)
                cb_addOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_);
            return cb_addOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_;
        }

        /// <summary>
        /// Converts the Java listener argument to IOnStateChangedListener before forwarding, so the
        /// managed implementation receives a typed object rather than a raw handle.
        /// </summary>
        static void n_AddOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.IOnStateChangedListener p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnStateChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnStateChangedListener (p0);
        }

        /// <summary>
        /// Mirrors AddOnPositionUpdateListener. The descriptor differs only in its parameter type,
        /// OnStateChangedListener.
        /// </summary>
        public unsafe void AddOnStateChangedListener (global::LormeNix.IOnStateChangedListener p0)
        {
            if (id_addOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_ == IntPtr.Zero)
                id_addOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnStateChangedListener", "(Lcom/mapsindoors/mapssdk/OnStateChangedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_, __args);
        }

        /// <summary>
        /// Inbound entry point for checkPermissionsAndPSEnabled. The delegate shape is the same as
        /// the other single-object-argument void methods.
        /// </summary>
        static Delegate GetCheckPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_Handler()
        {
            if (cb_checkPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_ == null)
                cb_checkPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CheckPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_);
            return cb_checkPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_;
        }

        /// <summary>
        /// Wraps the Java PermissionsAndPSListener in its managed interface and hands it to the
        /// managed provider.
        /// </summary>
        static void n_CheckPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.IPermissionsAndPSListener p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IPermissionsAndPSListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CheckPermissionsAndPSEnabled (p0);
        }

        /// <summary>
        /// Nothing is returned here. Any result reaches the caller only through the listener object
        /// passed in.
        /// </summary>
        public unsafe void CheckPermissionsAndPSEnabled (global::LormeNix.IPermissionsAndPSListener p0)
        {
            if (id_checkPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_ == IntPtr.Zero)
                id_checkPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_ = JNIEnv.GetMethodID (class_ref, "checkPermissionsAndPSEnabled", "(Lcom/mapsindoors/mapssdk/PermissionsAndPSListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_, __args);
        }

        /// <summary>
        /// Delegate returning a handle, because the Java method returns a String array reference.
        /// </summary>
        static Delegate GetGetRequiredPermissionsHandler()
        {
            if (cb_getRequiredPermissions == null)
                cb_getRequiredPermissions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRequiredPermissions);
            return cb_getRequiredPermissions;
        }

        /// <summary>
        /// NewArray builds a Java String[] from the managed array and returns its local reference.
        /// For example, a managed array of two permission names becomes a Java array of length two.
        /// </summary>
        static IntPtr n_GetRequiredPermissions(IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetRequiredPermissions ());
        }

        /// <summary>
        /// The descriptor "()[Ljava/lang/String;" means no arguments and a String array result.
        /// GetArray copies the elements into a managed string[] and, under TransferLocalRef,
        /// releases the array reference afterwards.
        /// </summary>
        public string[] GetRequiredPermissions ()
        {
            if (id_getRequiredPermissions == IntPtr.Zero)
                id_getRequiredPermissions = JNIEnv.GetMethodID (class_ref, "getRequiredPermissions", "()[Ljava/lang/String;");
            return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRequiredPermissions), JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Cached inbound delegate for removeOnPositionUpdateListener.
        /// </summary>
        static Delegate GetRemoveOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_Handler()
        {
            if (cb_removeOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_ == null)
                cb_removeOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_);
            return cb_removeOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_;
        }

        /// <summary>
        /// Resolves the listener to its managed peer before forwarding. Matching it against a
        /// previously added listener is up to the managed implementation.
        /// </summary>
        static void n_RemoveOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.IOnPositionUpdateListener p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnPositionUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnPositionUpdateListener (p0);
        }

        /// <summary>
        /// Sends the same handle that an earlier AddOnPositionUpdateListener would have sent for
        /// the same managed listener. A null listener becomes a Java null.
        /// </summary>
        public unsafe void RemoveOnPositionUpdateListener (global::LormeNix.IOnPositionUpdateListener p0)
        {
            if (id_removeOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_ == IntPtr.Zero)
                id_removeOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeOnPositionUpdateListener", "(Lcom/mapsindoors/mapssdk/OnPositionUpdateListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_, __args);
        }

        /// <summary>
        /// Cached inbound delegate for removeOnStateChangedListener.
        /// </summary>
        static Delegate GetRemoveOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_Handler()
        {
            if (cb_removeOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_ == null)
                cb_removeOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_);
            return cb_removeOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_;
        }

        /// <summary>
        /// Forwards to the managed RemoveOnStateChangedListener after converting both handles
        /// without taking ownership.
        /// </summary>
        static void n_RemoveOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.IOnStateChangedListener p0 = global::Java.Lang.Object.GetObject<global::LormeNix.IOnStateChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnStateChangedListener (p0);
        }

        /// <summary>
        /// Single-slot argument array holding the listener handle, or zero for null.
        /// </summary>
        public unsafe void RemoveOnStateChangedListener (global::LormeNix.IOnStateChangedListener p0)
        {
            if (id_removeOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_ == IntPtr.Zero)
                id_removeOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnStateChangedListener", "(Lcom/mapsindoors/mapssdk/OnStateChangedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_, __args);
        }

        /// <summary>
        /// Cached inbound delegate for startPositioning, which takes one String.
        /// </summary>
        static Delegate GetStartPositioning_Ljava_lang_String_Handler()
        {
            if (cb_startPositioning_Ljava_lang_String_ == null)
                cb_startPositioning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StartPositioning_Ljava_lang_String_);
            return cb_startPositioning_Ljava_lang_String_;
        }

        /// <summary>
        /// The String argument is copied to a managed string, while the caller keeps ownership of
        /// the Java reference.
        /// </summary>
        static void n_StartPositioning_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartPositioning (p0);
        }

        /// <summary>
        /// Creates a temporary Java string for p0, passes it as the only argument, and deletes it
        /// after the call returns. The call must finish before the delete, because the Java side
        /// reads the string during the call.
        /// </summary>
        public unsafe void StartPositioning (string p0)
        {
            if (id_startPositioning_Ljava_lang_String_ == IntPtr.Zero)
                id_startPositioning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPositioning", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startPositioning_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// The delegate shape adds an int between the receiver and the string, following the order
        /// in "(ILjava/lang/String;)V".
        /// </summary>
        static Delegate GetStartPositioningAfter_ILjava_lang_String_Handler()
        {
            if (cb_startPositioningAfter_ILjava_lang_String_ == null)
                cb_startPositioningAfter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_StartPositioningAfter_ILjava_lang_String_);
            return cb_startPositioningAfter_ILjava_lang_String_;
        }

        /// <summary>
        /// The int parameter arrives as a plain value and needs no conversion. Only the String
        /// needs GetString.
        /// </summary>
        static void n_StartPositioningAfter_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartPositioningAfter (p0, p1);
        }

        /// <summary>
        /// Slot order must match the descriptor "(ILjava/lang/String;)V": slot 0 holds the int and
        /// slot 1 the string handle. For example, StartPositioningAfter(500, "x") puts 500 in slot
        /// 0 and the handle of a new Java "x" in slot 1. Only the string reference is deleted
        /// afterwards, since the int needs no release.
        /// </summary>
        public unsafe void StartPositioningAfter (int p0, string p1)
        {
            if (id_startPositioningAfter_ILjava_lang_String_ == IntPtr.Zero)
                id_startPositioningAfter_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPositioningAfter", "(ILjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startPositioningAfter_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Cached inbound delegate for stopPositioning.
        /// </summary>
        static Delegate GetStopPositioning_Ljava_lang_String_Handler()
        {
            if (cb_stopPositioning_Ljava_lang_String_ == null)
                cb_stopPositioning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StopPositioning_Ljava_lang_String_);
            return cb_stopPositioning_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java String argument into managed form and calls StopPositioning on the
        /// managed provider.
        /// </summary>
        static void n_StopPositioning_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StopPositioning (p0);
        }

        /// <summary>
        /// Same create, call, then delete sequence as StartPositioning, using the stopPositioning
        /// method ID.
        /// </summary>
        public unsafe void StopPositioning (string p0)
        {
            if (id_stopPositioning_Ljava_lang_String_ == IntPtr.Zero)
                id_stopPositioning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopPositioning", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPositioning_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Action&lt;IntPtr, IntPtr&gt; fits a void method with no parameters, "()V".
        /// </summary>
        static Delegate GetTerminateHandler()
        {
            if (cb_terminate == null)
                cb_terminate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Terminate);
            return cb_terminate;
        }

        /// <summary>
        /// Forwards a Java terminate call to the managed implementation. There are no arguments or
        /// return value to convert.
        /// </summary>
        static void n_Terminate(IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.IPositionProvider __this = global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Terminate ();
        }

        /// <summary>
        /// No argument array is built because "()V" takes no parameters.
        /// </summary>
        public void Terminate ()
        {
            if (id_terminate == IntPtr.Zero)
                id_terminate = JNIEnv.GetMethodID (class_ref, "terminate", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_terminate);
        }

        /// <summary>
        /// Declared last but initialized during type initialization, before any static or instance
        /// member runs. java_class_ref, JniPeerMembers and ThresholdType all read it, and Validate
        /// uses it through java_class_ref during construction.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/PositionProvider", typeof (IPositionProviderInvoker));
    }
}
