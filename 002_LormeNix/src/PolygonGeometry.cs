/*
 * Exposes a Java polygon geometry class to .NET through JNI, and lets Java call back into managed
 * overrides of its members. Each Java method becomes a virtual property or method that invokes the
 * Java side through the shared static _members table, using name-plus-signature strings such as
 * "getArea.()F". For each one, a static delegate field, a handler getter named in the Register
 * attribute and a static n_ callback form the reverse path: Java calls the callback, which finds
 * the managed wrapper and calls the virtual member, so a managed subclass override is what Java
 * sees. Bbox and Coordinates read and write Java instance fields directly. The array setters copy
 * array contents back after the call in both directions, so in-place changes made by the callee
 * reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace LormeNix {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']"
    [global::Android.Runtime.Register ("com/mapsindoors/mapssdk/PolygonGeometry", DoNotGenerateAcw=true)]
    public partial class PolygonGeometry : global::LormeNix.Geometry {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/field[@name='bbox']"
        [Register ("bbox")]
        protected IList<double> Bbox {
            // Reads the Java instance field bbox, whose JNI type "[D" is a double array;
            // TransferLocalRef hands the local reference returned by GetObjectValue to the
            // JavaArray wrapper, so the getter itself releases nothing.
            get {
                return JavaArray<double>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bbox.[D", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the managed list into a Java array local reference that SetValue can
                // store in the Java field.
                var __v = JavaArray<double>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("bbox.[D", this, new JniObjectReference (__v));
                } finally {
                    // Deleting the local reference in finally runs whether or not SetValue throws;
                    // the field then refers to the array on the Java side, so the local reference
                    // is no longer needed.
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/field[@name='coordinates']"
        [Register ("coordinates")]
        protected IList<double[][]> Coordinates {
            // The "[[[D" signature is a three-level double array, surfaced as a list whose
            // elements are double[][]; the same ownership transfer as the bbox getter applies.
            get {
                return JavaArray<double[][]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("coordinates.[[[D", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same pattern as the bbox setter: build a local Java array reference, store it in
                // the field, then delete the local reference in finally.
                var __v = JavaArray<double[][]>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("coordinates.[[[D", this, new JniObjectReference (__v));
                } finally {
                    JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        /// <summary>
        /// The `new` modifier hides the base Geometry member, so code in this class resolves this
        /// Java class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One static member table for this Java class; every field read, method call and
        /// constructor in this type resolves its target through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/PolygonGeometry", typeof (PolygonGeometry));

        /// <summary>
        /// Returning this table instead of the base one makes base-class code look up members
        /// against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper level stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper; transfer says
        /// whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected PolygonGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/constructor[@name='PolygonGeometry' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PolygonGeometry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor, used both to start and to finish
            // construction.
            const string __id = "()V";

            // A non-zero handle means this wrapper is already bound to a Java object, so returning
            // early avoids creating a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The actual runtime type is passed, which may be a managed subclass, so the Java
            // object obtained matches that type and not only this class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be bound before FinishCreateInstance runs, because finishing
            // construction needs this wrapper to already point at the Java object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the getArea callback; it starts null and is filled on first request
        /// by GetGetAreaHandler.
        /// </summary>
        static Delegate cb_getArea;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Area; the runtime calls it when wiring Java's getArea
        /// to managed code, and it returns the delegate that wraps n_GetArea.
        /// </summary>
        static Delegate GetGetAreaHandler ()
        {
            // Created on first request and reused afterwards, so later registrations get the same
            // delegate.
            if (cb_getArea == null)
                cb_getArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetArea);
            return cb_getArea;
        }

        /// <summary>
        /// Entry point when Java calls getArea on an object backed by a managed type; DoNotTransfer
        /// is used because the JNI caller owns native__this.
        /// </summary>
        static float n_GetArea (IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed override of Area supplies the value
            // Java receives.
            return __this.Area;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getArea() and returns its float result; "Single" in the invoke name is the
        /// float return type from the "()F" signature.
        /// </summary>
        public virtual unsafe float Area {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getArea' and count(parameter)=0]"
            [Register ("getArea", "()F", "GetGetAreaHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getArea.()F", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getBBoxAsList callback, filled on first request by its handler
        /// getter.
        /// </summary>
        static Delegate cb_getBBoxAsList;
#pragma warning disable 0169
        static Delegate GetGetBBoxAsListHandler ()
        {
            if (cb_getBBoxAsList == null)
                cb_getBBoxAsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBBoxAsList);
            return cb_getBBoxAsList;
        }

        /// <summary>
        /// Reverse path for getBBoxAsList: reads the managed property and turns it into a new Java
        /// List local reference returned to the JNI caller.
        /// </summary>
        static IntPtr n_GetBBoxAsList (IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.BBoxAsList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java List as a managed IList of boxed Java Double values; TransferLocalRef
        /// gives the returned reference to the JavaList wrapper.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> BBoxAsList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getBBoxAsList' and count(parameter)=0]"
            [Register ("getBBoxAsList", "()Ljava/util/List;", "GetGetBBoxAsListHandler")]
            get {
                return JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBBoxAsList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getGMSPath callback, filled on first request by its handler
        /// getter.
        /// </summary>
        static Delegate cb_getGMSPath;
#pragma warning disable 0169
        static Delegate GetGetGMSPathHandler ()
        {
            if (cb_getGMSPath == null)
                cb_getGMSPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGMSPath);
            return cb_getGMSPath;
        }

        /// <summary>
        /// Converts the managed nested list back into a Java List local reference for the JNI
        /// caller.
        /// </summary>
        static IntPtr n_GetGMSPath (IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>>.ToLocalJniHandle (__this.GMSPath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Exposes Java's getGMSPath() as a list of lists of LatLng; the outer JavaList wrapper
        /// takes ownership of the returned reference.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>> GMSPath {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getGMSPath' and count(parameter)=0]"
            [Register ("getGMSPath", "()Ljava/util/List;", "GetGetGMSPathHandler")]
            get {
                return JavaList<global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGMSPath.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getLatLngBounds callback, filled on first request by its handler
        /// getter.
        /// </summary>
        static Delegate cb_getLatLngBounds;
#pragma warning disable 0169
        static Delegate GetGetLatLngBoundsHandler ()
        {
            if (cb_getLatLngBounds == null)
                cb_getLatLngBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLngBounds);
            return cb_getLatLngBounds;
        }

        /// <summary>
        /// Returns a local reference to the Java object behind the managed LatLngBounds value, for
        /// the JNI caller.
        /// </summary>
        static IntPtr n_GetLatLngBounds (IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LatLngBounds);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the LatLngBounds that Java getLatLngBounds() returns, taking ownership of the
        /// local reference.
        /// </summary>
        public virtual unsafe global::Android.Gms.Maps.Model.LatLngBounds LatLngBounds {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getLatLngBounds' and count(parameter)=0]"
            [Register ("getLatLngBounds", "()Lcom/google/android/gms/maps/model/LatLngBounds;", "GetGetLatLngBoundsHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLatLngBounds.()Lcom/google/android/gms/maps/model/LatLngBounds;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getPoints callback, filled on first request by its handler
        /// getter.
        /// </summary>
        static Delegate cb_getPoints;
#pragma warning disable 0169
        static Delegate GetGetPointsHandler ()
        {
            if (cb_getPoints == null)
                cb_getPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoints);
            return cb_getPoints;
        }

        /// <summary>
        /// Reverse path for getPoints: reads the virtual Points property and converts the nested
        /// list to a Java List local reference.
        /// </summary>
        static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::System.Collections.Generic.IList<global::LormeNix.Point>>.ToLocalJniHandle (__this.Points);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java getPoints() as a managed list of Point lists; JavaList takes ownership of
        /// the returned reference.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::LormeNix.Point>> Points {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getPoints' and count(parameter)=0]"
            [Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler")]
            get {
                return JavaList<global::System.Collections.Generic.IList<global::LormeNix.Point>>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getPosition callback, filled on first request by its handler
        /// getter.
        /// </summary>
        static Delegate cb_getPosition;
#pragma warning disable 0169
        static Delegate GetGetPositionHandler ()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
            return cb_getPosition;
        }

        /// <summary>
        /// Reverse path for getPosition: returns a local reference to the Java object behind the
        /// managed Point.
        /// </summary>
        static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Position);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the single Point that Java getPosition() returns; unlike Points this is one
        /// object, not a nested list.
        /// </summary>
        public virtual unsafe global::LormeNix.Point Position {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getPosition' and count(parameter)=0]"
            [Register ("getPosition", "()Lcom/mapsindoors/mapssdk/Point;", "GetGetPositionHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::LormeNix.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPosition.()Lcom/mapsindoors/mapssdk/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getBBox callback, filled on first request by its handler getter.
        /// </summary>
        static Delegate cb_getBBox;
#pragma warning disable 0169
        static Delegate GetGetBBoxHandler ()
        {
            if (cb_getBBox == null)
                cb_getBBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBBox);
            return cb_getBBox;
        }

        /// <summary>
        /// The override's managed double[] is copied into a new Java array, so later writes on
        /// either side do not affect the other.
        /// </summary>
        static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetBBox ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getBBox' and count(parameter)=0]"
        [Register ("getBBox", "()[D", "GetGetBBoxHandler")]
        public virtual unsafe double[] GetBBox ()
        {
            // JNI signature "()[D": no parameters, returns a double array.
            const string __id = "getBBox.()[D";
            			try {
				// GetArray copies the Java double[] into a new managed array of element type
				// double and takes ownership of the local reference, so the caller gets a copy
				// taken at call time.
				return (double[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
        }

        /// <summary>
        /// Cached delegate for the getCoordinates callback, filled on first request by its handler
        /// getter.
        /// </summary>
        static Delegate cb_getCoordinates;
#pragma warning disable 0169
        static Delegate GetGetCoordinatesHandler ()
        {
            if (cb_getCoordinates == null)
                cb_getCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinates);
            return cb_getCoordinates;
        }

        /// <summary>
        /// Converts the override's three-level array into a new Java double[][][] for the JNI
        /// caller.
        /// </summary>
        static IntPtr n_GetCoordinates (IntPtr jnienv, IntPtr native__this)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<double[][]> (__this.GetCoordinates ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getCoordinates' and count(parameter)=0]"
        [Register ("getCoordinates", "()[[[D", "GetGetCoordinatesHandler")]
        public virtual unsafe double[][][] GetCoordinates ()
        {
            // JNI signature "()[[[D": no parameters, returns a three-level double array.
            const string __id = "getCoordinates.()[[[D";
            			try {
				// The element type given is double[][], so GetArray builds the outer managed array
				// of double[][] entries, giving double[][][] overall.
				return (double[][][]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (double[][]));
			} finally {
			}
        }

        /// <summary>
        /// Delegate field for the LatLng overload; the signature is in the name because two Java
        /// overloads share the name getSquaredDistanceToClosestEdge.
        /// </summary>
        static Delegate cb_getSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the LatLng overload, so Java's LatLng version is
        /// routed to its own callback rather than the Point one.
        /// </summary>
        static Delegate GetGetSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_Handler ()
        {
            if (cb_getSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_ == null)
                cb_getSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_);
            return cb_getSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_;
        }

        /// <summary>
        /// Both the receiver and the LatLng argument are wrapped with DoNotTransfer, since the JNI
        /// caller keeps ownership of both references.
        /// </summary>
        static float n_GetSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Maps.Model.LatLng latLng = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer);
            return __this.GetSquaredDistanceToClosestEdge (latLng);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getSquaredDistanceToClosestEdge' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.LatLng']]"
        [Register ("getSquaredDistanceToClosestEdge", "(Lcom/google/android/gms/maps/model/LatLng;)F", "GetGetSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_Handler")]
        public virtual unsafe float GetSquaredDistanceToClosestEdge (global::Android.Gms.Maps.Model.LatLng latLng)
        {
            // JNI signature picks the LatLng overload: one LatLng parameter, float result.
            const string __id = "getSquaredDistanceToClosestEdge.(Lcom/google/android/gms/maps/model/LatLng;)F";
            try {
                // One stack slot holds the single argument, and it is freed when the method
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null latLng is passed to Java as a null reference (IntPtr.Zero); what Java
                // does with it is up to the Java method.
                __args [0] = new JniArgumentValue ((latLng == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLng).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps latLng reachable until the Java call returns, so its handle is not
                // collected while Java is still using it.
                GC.KeepAlive (latLng);
            }
        }

        /// <summary>
        /// Delegate field for the Point overload of getSquaredDistanceToClosestEdge, kept apart
        /// from the LatLng one by its signature suffix.
        /// </summary>
        static Delegate cb_getSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_;
#pragma warning disable 0169
        static Delegate GetGetSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_Handler ()
        {
            if (cb_getSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_ == null)
                cb_getSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_);
            return cb_getSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_;
        }

        /// <summary>
        /// Same routing as the LatLng callback, but wraps the argument as a Point before calling
        /// the Point overload.
        /// </summary>
        static float n_GetSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.Point point = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_point, JniHandleOwnership.DoNotTransfer);
            return __this.GetSquaredDistanceToClosestEdge (point);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='getSquaredDistanceToClosestEdge' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.Point']]"
        [Register ("getSquaredDistanceToClosestEdge", "(Lcom/mapsindoors/mapssdk/Point;)F", "GetGetSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_Handler")]
        public virtual unsafe float GetSquaredDistanceToClosestEdge (global::LormeNix.Point point)
        {
            // Signature "(Lcom/mapsindoors/mapssdk/Point;)F" selects the Point overload on the
            // Java side.
            const string __id = "getSquaredDistanceToClosestEdge.(Lcom/mapsindoors/mapssdk/Point;)F";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in the LatLng overload, a null point becomes a Java null reference.
                __args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps point alive until the Java call has finished with its handle.
                GC.KeepAlive (point);
            }
        }

        /// <summary>
        /// Delegate field for the LatLng overload of isInside; the suffix keeps it separate from
        /// the Point overload.
        /// </summary>
        static Delegate cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
        static Delegate GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler ()
        {
            if (cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ == null)
                cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_google_android_gms_maps_model_LatLng_);
            return cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
        }

        /// <summary>
        /// Java-to-managed path for isInside(LatLng); the boolean from the virtual IsInside goes
        /// straight back to Java.
        /// </summary>
        static bool n_IsInside_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Maps.Model.LatLng latLng = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer);
            return __this.IsInside (latLng);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='isInside' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.LatLng']]"
        [Register ("isInside", "(Lcom/google/android/gms/maps/model/LatLng;)Z", "GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler")]
        public virtual unsafe bool IsInside (global::Android.Gms.Maps.Model.LatLng latLng)
        {
            // Signature "(Lcom/google/android/gms/maps/model/LatLng;)Z" selects the LatLng
            // overload; "Z" is the JNI boolean return.
            const string __id = "isInside.(Lcom/google/android/gms/maps/model/LatLng;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null latLng is sent as a Java null reference.
                __args [0] = new JniArgumentValue ((latLng == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLng).Handle);
                // InvokeVirtualBooleanMethod matches the "Z" return type and gives a managed bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (latLng);
            }
        }

        /// <summary>
        /// Delegate field for the Point overload of isInside.
        /// </summary>
        static Delegate cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
#pragma warning disable 0169
        static Delegate GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler ()
        {
            if (cb_isInside_Lcom_mapsindoors_mapssdk_Point_ == null)
                cb_isInside_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_mapsindoors_mapssdk_Point_);
            return cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
        }

        /// <summary>
        /// Same as the LatLng callback, but wraps the argument as a Point before calling the Point
        /// overload.
        /// </summary>
        static bool n_IsInside_Lcom_mapsindoors_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.Point point = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_point, JniHandleOwnership.DoNotTransfer);
            return __this.IsInside (point);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='isInside' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.Point']]"
        [Register ("isInside", "(Lcom/mapsindoors/mapssdk/Point;)Z", "GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler")]
        public virtual unsafe bool IsInside (global::LormeNix.Point point)
        {
            // Signature that selects the Point overload of isInside on the Java side.
            const string __id = "isInside.(Lcom/mapsindoors/mapssdk/Point;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps point alive until the Java call has finished with its handle.
                GC.KeepAlive (point);
            }
        }

        /// <summary>
        /// Cached delegate for the setBBox callback, filled on first request by its handler getter.
        /// </summary>
        static Delegate cb_setBBox_arrayD;
#pragma warning disable 0169
        static Delegate GetSetBBox_arrayDHandler ()
        {
            if (cb_setBBox_arrayD == null)
                cb_setBBox_arrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBBox_arrayD);
            return cb_setBBox_arrayD;
        }

        /// <summary>
        /// Reverse path for setBBox: Java's array is copied into a managed double[], the override
        /// runs, then changes are written back to Java's array.
        /// </summary>
        static void n_SetBBox_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_bbox)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            double[] bbox = (double[]) JNIEnv.GetArray (native_bbox, JniHandleOwnership.DoNotTransfer, typeof (double));
            // The override may change bbox in place, for example Java passes [0, 0, 10, 10] and
            // the override sets bbox[2] = 20.
            __this.SetBBox (bbox);
            // Copying back makes that in-place change visible to the Java caller; in the example,
            // Java's array becomes [0, 0, 20, 10].
            if (bbox != null)
                JNIEnv.CopyArray (bbox, native_bbox);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='setBBox' and count(parameter)=1 and parameter[1][@type='double[]']]"
        [Register ("setBBox", "([D)V", "GetSetBBox_arrayDHandler")]
        public virtual unsafe void SetBBox (double[] bbox)
        {
            // JNI signature "([D)V": one double array parameter, no return value.
            const string __id = "setBBox.([D)V";
            // A new Java array is filled from the managed bbox, so Java works on its own array
            // rather than managed memory.
            IntPtr native_bbox = JNIEnv.NewArray (bbox);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bbox);
                // Java's setBBox runs against the Java array; any element it writes stays there
                // until the copy-back below.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (bbox != null) {
                    // Copies Java's array back into bbox so in-place changes made by the Java
                    // method reach the managed caller, then the local reference is released.
                    JNIEnv.CopyArray (native_bbox, bbox);
                    JNIEnv.DeleteLocalRef (native_bbox);
                    GC.KeepAlive (bbox);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the setCoordinates callback, filled on first request by its handler
        /// getter.
        /// </summary>
        static Delegate cb_setCoordinates_arrayarrayarrayD;
#pragma warning disable 0169
        static Delegate GetSetCoordinates_arrayarrayarrayDHandler ()
        {
            if (cb_setCoordinates_arrayarrayarrayD == null)
                cb_setCoordinates_arrayarrayarrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoordinates_arrayarrayarrayD);
            return cb_setCoordinates_arrayarrayarrayD;
        }

        /// <summary>
        /// Reverse path for setCoordinates, with the same copy-in, call, copy-back order as
        /// n_SetBBox_arrayD but with double[][] elements.
        /// </summary>
        static void n_SetCoordinates_arrayarrayarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates)
        {
            global::LormeNix.PolygonGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Element type double[][] makes GetArray build the outer managed array whose entries
            // are the inner arrays.
            double[][][] coordinates = (double[][][]) JNIEnv.GetArray (native_coordinates, JniHandleOwnership.DoNotTransfer, typeof (double[][]));
            __this.SetCoordinates (coordinates);
            // Copies the managed coordinates back into Java's array after the override, so its
            // changes reach the Java caller.
            if (coordinates != null)
                JNIEnv.CopyArray<double[][]> (coordinates, native_coordinates);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='PolygonGeometry']/method[@name='setCoordinates' and count(parameter)=1 and parameter[1][@type='double[][][]']]"
        [Register ("setCoordinates", "([[[D)V", "GetSetCoordinates_arrayarrayarrayDHandler")]
        public virtual unsafe void SetCoordinates (double[][][] coordinates)
        {
            // JNI signature "([[[D)V": one three-level double array parameter, no return value.
            const string __id = "setCoordinates.([[[D)V";
            // Builds a Java double[][][] from the managed coordinates for the call.
            IntPtr native_coordinates = JNIEnv.NewArray<double[][]> (coordinates);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_coordinates);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (coordinates != null) {
                    // After the Java call, copies the Java array back into coordinates, then
                    // releases the local reference and keeps coordinates alive until this point.
                    JNIEnv.CopyArray<double[][]> (native_coordinates, coordinates);
                    JNIEnv.DeleteLocalRef (native_coordinates);
                    GC.KeepAlive (coordinates);
                }
            }
        }

    }
}
