/*
 * Wraps the Java class com/welritia/mapssdk/RouteCoordinate so managed code can create route
 * points on the Java side and read or update them through JNI. Label, Latitude and Longitude read
 * and write Java fields directly. FloorName, Lat, Lng, ZIndex, LatLng, Bearing, DistanceTo and the
 * deprecated zIndex accessors call Java methods instead. Every field and method is looked up by
 * its "name.signature" key through the shared static _members table. Each virtual member has a
 * lazily built delegate and a static n_ callback, so Java calls on an object whose managed type
 * overrides the member reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace LormeNix
{
    /// <summary>
    /// The Register attribute ties this type to the Java class name; DoNotGenerateAcw stops the
    /// build from generating a Java wrapper class for it, because the Java class already exists.
    /// </summary>
    [Register("com/welritia/mapssdk/RouteCoordinate", DoNotGenerateAcw = true)]
    public unsafe class RouteCoordinate : Java.Lang.Object, global::LormeNix.IMPModelBase
    {
        /// <summary>
        /// Reads and writes the Java field label directly, so no Java getter or setter runs on
        /// access.
        /// </summary>
        [Register("label")]
        public string Label
        {
            get {
                // GetObjectValue yields a local reference; TransferLocalRef lets GetString convert
                // it to a managed string and release that reference, so repeated reads do not fill
                // the local reference table.
                return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("label.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString creates a local reference owned here; the finally block deletes it
                // even when SetValue throws.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    // The key is the field name followed by its JNI type signature; both must
                    // match the Java class or the lookup fails at runtime.
                    _members.InstanceFields.SetValue ("label.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads the double field latitude (JNI type D) directly; doubles cross JNI by value, so
        /// there is no reference to release.
        /// </summary>
        [Register("latitude")]
        public double Latitude
        {
            get {
                return _members.InstanceFields.GetDoubleValue ("latitude.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("latitude.D", this, value);
            }
        }

        /// <summary>
        /// Works like Latitude, on the Java field longitude.
        /// </summary>
        [Register("longitude")]
        public double Longitude
        {
            get {
                return _members.InstanceFields.GetDoubleValue ("longitude.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("longitude.D", this, value);
            }
        }

        /// <summary>
        /// Exposes the JNI class handle cached by _members; new hides the inherited member of the
        /// same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java method; transfer says whether this wrapper takes over the given reference.
        /// </summary>
        protected RouteCoordinate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by every member of the class: it caches the Java class and resolves each field
        /// and method id from the "name.signature" keys used in the calls.
        /// </summary>
        static readonly JniPeerMembers _members =              new XAPeerMembers ("com/welritia/mapssdk/RouteCoordinate", typeof (RouteCoordinate));

        [Register (".ctor", "()V", "")]
        public RouteCoordinate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime is attaching this wrapper to a Java object
            // created elsewhere; allocating here would make a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than a fixed type lets a managed subclass be created as its
            // own Java class. SetHandle binds the new object before FinishCreateInstance runs the
            // Java constructor, so callbacks made during construction can already find this
            // wrapper.
            var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Lcom/welritia/mapssdk/Point;)V", "")]
        public RouteCoordinate (global::LormeNix.Point pos) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            // A null pos becomes a null Java reference; otherwise the Point's existing handle is
            // passed.
            __args [0] = new JniArgumentValue (pos == null ? IntPtr.Zero : ((global::Java.Lang.Object) pos).Handle);
            var o = _members.InstanceMethods.StartCreateInstance ("(Lcom/welritia/mapssdk/Point;)V", GetType (), __args);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/welritia/mapssdk/Point;)V", this, __args);
            // Keeps pos reachable until the Java constructor returns, so the collector cannot
            // finalize it and release its handle while Java still uses the argument.
            GC.KeepAlive (pos);
        }

        [Register (".ctor", "(DDD)V", "")]
        public RouteCoordinate (double lat, double lng, double zLevel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The doubles go in Java parameter order to match "(DDD)V": new RouteCoordinate(48.8,
            // 2.3, 1) fills slots 0, 1 and 2 with 48.8, 2.3 and 1. Swapping arguments would build
            // a different coordinate without any error.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (lat);
            __args [1] = new JniArgumentValue (lng);
            __args [2] = new JniArgumentValue (zLevel);
            var o = _members.InstanceMethods.StartCreateInstance ("(DDD)V", GetType (), __args);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cache for the delegate Java uses to call back into managed code for getFloorName; it
        /// stays null until the handler is first requested.
        /// </summary>
        static Delegate cb_getFloorName;
#pragma warning restore 0169

        /// <summary>
        /// Named in the Register attribute on FloorName's getter. The runtime calls it when
        /// registering native methods for a managed subclass, and the delegate is built once and
        /// then reused.
        /// </summary>
        static Delegate GetGetFloorNameHandler ()
        {
            if (cb_getFloorName == null)
                cb_getFloorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloorName);
            return cb_getFloorName;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
        /// the Java object the method was called on.
        /// </summary>
        static IntPtr n_GetFloorName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; FloorName is
            // virtual, so a managed override runs here.
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a new local reference as the method result.
            return JNIEnv.NewString (__this.FloorName);
        }

#pragma warning disable 0169
        static Delegate cb_setFloorName_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetSetFloorName_Ljava_lang_String_Handler ()
        {
            if (cb_setFloorName_Ljava_lang_String_ == null)
                cb_setFloorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFloorName_Ljava_lang_String_);
            return cb_setFloorName_Ljava_lang_String_;
        }

        static void n_SetFloorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_floorName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because Java still owns native_floorName; the wrapper only reads it.
            string floorName = Android.Runtime.JNIEnv.GetString (native_floorName, JniHandleOwnership.DoNotTransfer);
            __this.FloorName = floorName;
        }

        /// <summary>
        /// Unlike Label, this calls the Java methods getFloorName and setFloorName, so any Java
        /// logic in them runs, and a managed override is reachable from Java through the handlers
        /// above.
        /// </summary>
        public virtual string FloorName {
            [Register ("getFloorName", "()Ljava/lang/String;", "GetGetFloorNameHandler")]
            get {
                // The returned local reference is converted and released by GetString with
                // TransferLocalRef.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFloorName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setFloorName", "(Ljava/lang/String;)V", "GetSetFloorName_Ljava_lang_String_Handler")]
            set {
                // The local string reference is deleted in the finally block, whether or not the
                // Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFloorName.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate cb_getLat;
#pragma warning restore 0169

        static Delegate GetGetLatHandler ()
        {
            if (cb_getLat == null)
                cb_getLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLat);
            return cb_getLat;
        }

        /// <summary>
        /// The double is returned directly; primitives need no handle conversion in either
        /// direction.
        /// </summary>
        static double n_GetLat (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Lat;
        }

#pragma warning disable 0169
        static Delegate cb_setLat_D;
#pragma warning restore 0169

        static Delegate GetSetLat_DHandler ()
        {
            if (cb_setLat_D == null)
                cb_setLat_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLat_D);
            return cb_setLat_D;
        }

        static void n_SetLat_D (IntPtr jnienv, IntPtr native__this, double lat)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Lat = lat;
        }

        /// <summary>
        /// Goes through the Java methods getLat and setLat, not the latitude field that Latitude
        /// reads, so Java-side logic in those methods runs.
        /// </summary>
        public virtual double Lat {
            [Register ("getLat", "()D", "GetGetLatHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLat.()D", this, null);
            }

            [Register ("setLat", "(D)V", "GetSetLat_DHandler")]
            set {
                // A single stack-allocated argument slot carries the double; nothing needs freeing
                // afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLat.(D)V", this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate cb_getLatLng;
#pragma warning restore 0169

        static Delegate GetGetLatLngHandler ()
        {
            if (cb_getLatLng == null)
                cb_getLatLng = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLng);
            return cb_getLatLng;
        }

        static IntPtr n_GetLatLng (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a new local reference to the Java object behind the
            // managed LatLng.
            return JNIEnv.ToLocalJniHandle (__this.LatLng);
        }

        /// <summary>
        /// Read-only: only getLatLng is bound, so there is no setter and no setter handler.
        /// </summary>
        public virtual global::Android.Gms.Maps.Model.LatLng LatLng {
            [Register ("getLatLng", "()Lcom/google/android/gms/maps/model/LatLng;", "GetGetLatLngHandler")]
            get {
                // TransferLocalRef lets GetObject take ownership of the returned local reference
                // while wrapping it as a LatLng.
                return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLatLng.()Lcom/google/android/gms/maps/model/LatLng;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate cb_getLng;
#pragma warning restore 0169

        static Delegate GetGetLngHandler ()
        {
            if (cb_getLng == null)
                cb_getLng = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLng);
            return cb_getLng;
        }

        static double n_GetLng (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Lng;
        }

#pragma warning disable 0169
        static Delegate cb_setLng_D;
#pragma warning restore 0169

        static Delegate GetSetLng_DHandler ()
        {
            if (cb_setLng_D == null)
                cb_setLng_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLng_D);
            return cb_setLng_D;
        }

        static void n_SetLng_D (IntPtr jnienv, IntPtr native__this, double lng)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Lng = lng;
        }

        /// <summary>
        /// Mirrors Lat, using the Java methods getLng and setLng.
        /// </summary>
        public virtual double Lng {
            [Register ("getLng", "()D", "GetGetLngHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLng.()D", this, null);
            }

            [Register ("setLng", "(D)V", "GetSetLng_DHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLng.(D)V", this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate cb_getZIndex;
#pragma warning restore 0169

        static Delegate GetGetZIndexHandler ()
        {
            if (cb_getZIndex == null)
                cb_getZIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetZIndex);
            return cb_getZIndex;
        }

        static double n_GetZIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ZIndex;
        }

#pragma warning disable 0169
        static Delegate cb_setZIndex_D;
#pragma warning restore 0169

        static Delegate GetSetZIndex_DHandler ()
        {
            if (cb_setZIndex_D == null)
                cb_setZIndex_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetZIndex_D);
            return cb_setZIndex_D;
        }

        static void n_SetZIndex_D (IntPtr jnienv, IntPtr native__this, double zIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ZIndex = zIndex;
        }

        /// <summary>
        /// Binds getZIndex and setZIndex; getzIndex and setzIndex further down are separate Java
        /// methods whose names differ only in letter case.
        /// </summary>
        public virtual double ZIndex {
            [Register ("getZIndex", "()D", "GetGetZIndexHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getZIndex.()D", this, null);
            }

            [Register ("setZIndex", "(D)V", "GetSetZIndex_DHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setZIndex.(D)V", this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate cb_bearing_Lcom_welritia_mapssdk_RouteCoordinate_;
#pragma warning restore 0169

        static Delegate GetBearing_Lcom_welritia_mapssdk_RouteCoordinate_Handler ()
        {
            if (cb_bearing_Lcom_welritia_mapssdk_RouteCoordinate_ == null)
                cb_bearing_Lcom_welritia_mapssdk_RouteCoordinate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_Bearing_Lcom_welritia_mapssdk_RouteCoordinate_);
            return cb_bearing_Lcom_welritia_mapssdk_RouteCoordinate_;
        }

        static double n_Bearing_Lcom_welritia_mapssdk_RouteCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved with DoNotTransfer because Java owns native_other; Bearing
            // is virtual, so an override receives it.
            var other = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (native_other, JniHandleOwnership.DoNotTransfer);
            return __this.Bearing (other);
        }

        [Register ("bearing", "(Lcom/welritia/mapssdk/RouteCoordinate;)D", "GetBearing_Lcom_welritia_mapssdk_RouteCoordinate_Handler")]
        public virtual double Bearing (global::LormeNix.RouteCoordinate other)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null other becomes a null Java reference; how Java handles it is decided on the
            // Java side.
            __args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
            double __ret = _members.InstanceMethods.InvokeVirtualDoubleMethod ("bearing.(Lcom/welritia/mapssdk/RouteCoordinate;)D", this, __args);
            // Keeps other and its handle valid until the Java call has returned.
            GC.KeepAlive (other);
            return __ret;
        }

#pragma warning disable 0169
        static Delegate cb_distanceTo_Lcom_welritia_mapssdk_RouteCoordinate_;
#pragma warning restore 0169

        static Delegate GetDistanceTo_Lcom_welritia_mapssdk_RouteCoordinate_Handler ()
        {
            if (cb_distanceTo_Lcom_welritia_mapssdk_RouteCoordinate_ == null)
                cb_distanceTo_Lcom_welritia_mapssdk_RouteCoordinate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_DistanceTo_Lcom_welritia_mapssdk_RouteCoordinate_);
            return cb_distanceTo_Lcom_welritia_mapssdk_RouteCoordinate_;
        }

        static double n_DistanceTo_Lcom_welritia_mapssdk_RouteCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dest)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolved like the argument in n_Bearing, with DoNotTransfer because Java owns
            // native_dest.
            var dest = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (native_dest, JniHandleOwnership.DoNotTransfer);
            return __this.DistanceTo (dest);
        }

        [Register ("distanceTo", "(Lcom/welritia/mapssdk/RouteCoordinate;)D", "GetDistanceTo_Lcom_welritia_mapssdk_RouteCoordinate_Handler")]
        public virtual double DistanceTo (global::LormeNix.RouteCoordinate dest)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
            // Built like Bearing: the destination handle, or a null reference for null, is passed,
            // and dest is kept alive across the call.
            double __ret = _members.InstanceMethods.InvokeVirtualDoubleMethod ("distanceTo.(Lcom/welritia/mapssdk/RouteCoordinate;)D", this, __args);
            GC.KeepAlive (dest);
            return __ret;
        }

        /// <summary>
        /// A static Java method called through StaticMethods with no instance. The empty third
        /// Register argument means there is no handler, because a static method cannot be
        /// overridden from a managed subclass.
        /// </summary>
        [Register ("getRad", "(D)D", "")]
        public static double GetRad (double angle)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (angle);
            double __ret = _members.StaticMethods.InvokeDoubleMethod ("getRad.(D)D", __args);
            return __ret;
        }

#pragma warning disable 0169
        static Delegate cb_getzIndex;
#pragma warning restore 0169

        /// <summary>
        /// The handlers for the deprecated accessors carry Obsolete like the public methods they
        /// serve.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetzIndexHandler ()
        {
            if (cb_getzIndex == null)
                cb_getzIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetzIndex);
            return cb_getzIndex;
        }

        [global::System.Obsolete]
        static double n_GetzIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual GetzIndex, so a managed override answers Java's getzIndex call.
            return __this.GetzIndex ();
        }

#pragma warning disable 0169
        static Delegate cb_setzIndex_D;
#pragma warning restore 0169

        [global::System.Obsolete]
        static Delegate GetSetzIndex_DHandler ()
        {
            if (cb_setzIndex_D == null)
                cb_setzIndex_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetzIndex_D);
            return cb_setzIndex_D;
        }

        [global::System.Obsolete]
        static void n_SetzIndex_D (IntPtr jnienv, IntPtr native__this, double zIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetzIndex (zIndex);
        }

        /// <summary>
        /// Binds the deprecated Java method getzIndex through its own "getzIndex.()D" key, separate
        /// from the ZIndex property's getZIndex.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [Register ("getzIndex", "()D", "GetGetzIndexHandler")]
        public virtual double GetzIndex ()
        {
            return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getzIndex.()D", this, null);
        }

        [global::System.Obsolete ("deprecated")]
        [Register ("setzIndex", "(D)V", "GetSetzIndex_DHandler")]
        public virtual void SetzIndex (double zIndex)
        {
            // The zIndex value goes in one by-value argument slot to setzIndex, matching the
            // "(D)V" signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (zIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setzIndex.(D)V", this, __args);
        }
    }
}
