/*
 * Wraps three Java classes for managed code over JNI: a node record with an id, a coordinate,
 * lists of edges and restrictions, and a wait time; a multi-polygon geometry with bounds, area,
 * containment and distance queries; and a label class that has only a constructor. Each class
 * keeps a static JniPeerMembers table keyed by its Java class name. Members find a Java field or
 * method by a "name.signature" string and read, write or invoke it on the Java object behind
 * Handle. Object references returned from Java are adopted with TransferLocalRef, and those
 * created for a call are released after it. The geometry's virtual methods also have static n_
 * callbacks, named in their Register attributes, so Java can reach a managed override.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
    /// <summary>
    /// Binds to the existing Java class. DoNotGenerateAcw means no Java-side wrapper class is
    /// emitted for this type, so Java sees only the original class.
    /// </summary>
    [Register("com/mapsindoors/mapssdk/NodeData", DoNotGenerateAcw = true)]
    public class NodeData : Java.Lang.Object, IMPModelBase
	{
        /// <summary>
        /// Caches the Java class lookup plus the field and method IDs that the accessors below
        /// resolve by string, such as "nodeId.I". It is shared by every instance of this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapsindoors/mapssdk/NodeData", typeof(NodeData));

        /// <summary>
        /// Raw handle of the Java class reference held by _members, for code that needs the class
        /// object itself rather than an instance.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reads and writes the Java boolean field directly on each access ("Z" is the JNI boolean
        /// signature), so no value is cached on the managed side.
        /// </summary>
        [Register("allowPathOptimization")]
        public bool AllowPathOptimization
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("allowPathOptimization.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("allowPathOptimization.Z", this, value);
            }
        }

        [Register("coordinate")]
        public LormeNix.RouteCoordinate Coordinate
        {
            get
            {
                // GetObjectValue returns a new local reference. TransferLocalRef hands it to the
                // wrapper lookup, so it needs no explicit delete here.
                return Java.Lang.Object.GetObject<LormeNix.RouteCoordinate>(_members.InstanceFields.GetObjectValue("coordinate.Lcom/mapsindoors/mapssdk/RouteCoordinate;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a local reference for the Java field store. The Java field keeps its own
                // reference, so the local one can be released in the finally block even if
                // SetValue throws.
                var local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("coordinate.Lcom/mapsindoors/mapssdk/RouteCoordinate;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    // Releasing in finally keeps repeated sets from piling up local references,
                    // which are limited in number per JNI frame.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Points the Java.Lang.Object base at this class's member table, so lookups use NodeData's
        /// Java class and not a base class's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// binds. The runtime compares them with the runtime type when it dispatches calls and
        /// looks up peers.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns a JavaList wrapper over the java.util.List held in the field, not a managed
        /// copy, and it takes the local reference from GetObjectValue.
        /// </summary>
        [Register("edgesList")]
        public System.Collections.IList EdgesList
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("edgesList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JavaList.ToLocalJniHandle turns the managed IList into a Java list reference.
                // That reference is only needed until SetValue stores it in the field.
                var local_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("edgesList.Ljava/util/List;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Java int field ("I"), read and written on each access with no managed cache.
        /// </summary>
        [Register("nodeId")]
        public int NodeId
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("nodeId.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nodeId.I", this, value);
            }

        }

        /// <summary>
        /// Same list pattern as EdgesList: the getter wraps the Java list held by the field, and
        /// the setter stores a converted list, then frees its local reference.
        /// </summary>
        [Register("restrictions")]
        public System.Collections.IList Restrictions
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("restrictions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("restrictions.Ljava/util/List;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same list pattern, over the "toNodesIds" field.
        /// </summary>
        [Register("toNodesIds")]
        public System.Collections.IList ToNodesIds
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("toNodesIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("toNodesIds.Ljava/util/List;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Same list pattern, over the "viaEdgesIds" field.
        /// </summary>
        [Register("viaEdgesIds")]
        public System.Collections.IList ViaEdgesIds
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("viaEdgesIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("viaEdgesIds.Ljava/util/List;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }

        }

        /// <summary>
        /// Java int field ("I") accessed directly, like NodeId.
        /// </summary>
        [Register("waitTime")]
        public int WaitTime
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("waitTime.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("waitTime.I", this, value);
            }

        }

        /// <summary>
        /// Read-only and virtual. It calls the Java getMINode method instead of a field, so a Java
        /// subclass override is honoured. The Register handler name lets Java reach a managed
        /// override.
        /// </summary>
        public virtual unsafe Java.Lang.Object MINode
        {
            [Register("getMINode", "()Ljava/lang/Object;", "GetGetMINodeHandler")]
            get
            {
                // InvokeVirtualObjectMethod returns a local reference. GetObject with
                // TransferLocalRef adopts it into a Java.Lang.Object wrapper.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMINode.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected NodeData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java NodeData with its no-argument constructor. Construction runs in two
        /// phases: StartCreateInstance allocates the object, and FinishCreateInstance runs the Java
        /// "()V" constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NodeData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime built this managed peer for a Java object it
            // is activating. A second Java instance must not be created in that case.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() lets a managed subclass get an instance of its own Java counterpart
                // class, not necessarily NodeData's.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }

            // Runs the Java constructor only after SetHandle, so the Java object is already bound
            // to this wrapper while the constructor runs.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Caches the delegate that Java calls for getMINode. It is built once, on first request.
        /// </summary>
        static Delegate cb_getMINode;
#pragma warning disable 0169
        static Delegate GetGetMINodeHandler()
        {
            if (cb_getMINode == null)
                cb_getMINode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMINode);
            return cb_getMINode;
        }

        static IntPtr n_GetMINode(IntPtr jnienv, IntPtr native__this)
        {
            // Runs when Java invokes getMINode on an object backed by a managed subclass.
            // DoNotTransfer leaves the caller's reference with Java. The result goes back as a
            // fresh local reference.
            return JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)global::Java.Lang.Object.GetObject<global::LormeNix.NodeData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MINode);
        }
#pragma warning restore 0169

    }

    /// <summary>
    /// Wraps the Java multi-polygon geometry, a subclass of the Geometry binding. It shares the
    /// same peer-member and callback pattern as NodeData, plus array-marshalled accessors.
    /// </summary>
    [Register("com/mapsindoors/mapssdk/MultiPolygonGeometry", DoNotGenerateAcw = true)]
    public class MultiPolygonGeometry : LormeNix.Geometry
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapsindoors/mapssdk/MultiPolygonGeometry", typeof(MultiPolygonGeometry));

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Protected view of the Java "bbox" double[] field ("[D"). The getter returns a
        /// JavaArray&lt;double&gt; wrapper over that array.
        /// </summary>
        [Register("bbox")]
        protected System.Collections.Generic.IList<double> Bbox
        {
            get
            {
                return global::Android.Runtime.JavaArray<double>.FromJniHandle(_members.InstanceFields.GetObjectValue("bbox.[D", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list to a new Java double[]. SetValue then stores it in the
                // field, and the local reference is freed in finally.
                var __v = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("bbox.[D", this, new JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// Protected view of the four-level jagged double array field "coordinates" ("[[[[D"). Each
        /// element of the IList is a double[][][].
        /// </summary>
        [Register("coordinates")]
        protected System.Collections.Generic.IList<double[][][]> Coordinates
        {
            get
            {
                return global::Android.Runtime.JavaArray<double[][][]>.FromJniHandle(_members.InstanceFields.GetObjectValue("coordinates.[[[[D", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var __v = global::Android.Runtime.JavaArray<double[][][]>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("coordinates.[[[[D", this, new JniObjectReference(__v));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Called by the runtime when it wraps an existing Java MultiPolygonGeometry. Ownership of
        /// javaReference follows transfer.
        /// </summary>
        protected MultiPolygonGeometry(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Same two-phase construction as NodeData: allocate, bind Handle, then run the Java
        /// no-argument constructor. It is skipped when Handle is already set.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MultiPolygonGeometry() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }

            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the getArea callback, filled lazily by GetGetAreaHandler.
        /// </summary>
        static Delegate cb_getArea;
#pragma warning disable 0169
        static Delegate GetGetAreaHandler()
        {
            if (cb_getArea == null)
                cb_getArea = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetArea);
            return cb_getArea;
        }

        /// <summary>
        /// Java-to-managed entry for getArea. It finds the managed peer without taking the
        /// reference and returns its virtual Area, which may be overridden.
        /// </summary>
        static float n_GetArea(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Area;
        }

#pragma warning restore 0169

        /// <summary>
        /// Java float ("F") result of getArea, obtained with InvokeVirtualSingleMethod (Single
        /// being the .NET float type).
        /// </summary>
        public virtual unsafe float Area
        {
            [Register("getArea", "()F", "GetGetAreaHandler")]
            get
            {
                const string __id = "getArea.()F";
                return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
            }
        }

        static Delegate cb_getLatLngBounds;
#pragma warning disable 0169
        static Delegate GetGetLatLngBoundsHandler()
        {
            if (cb_getLatLngBounds == null)
                cb_getLatLngBounds = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLatLngBounds);
            return cb_getLatLngBounds;
        }

        static IntPtr n_GetLatLngBounds(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LatLngBounds);
        }

#pragma warning restore 0169

        /// <summary>
        /// Wraps the Java LatLngBounds returned by getLatLngBounds. The local reference is adopted
        /// with TransferLocalRef.
        /// </summary>
        public virtual unsafe global::Android.Gms.Maps.Model.LatLngBounds LatLngBounds
        {
            [Register("getLatLngBounds", "()Lcom/google/android/gms/maps/model/LatLngBounds;", "GetGetLatLngBoundsHandler")]
            get
            {
                const string __id = "getLatLngBounds.()Lcom/google/android/gms/maps/model/LatLngBounds;";
                return Java.Lang.Object.GetObject<Android.Gms.Maps.Model.LatLngBounds>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPosition;
#pragma warning disable 0169
        static Delegate GetGetPositionHandler()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPosition);
            return cb_getPosition;
        }

        static IntPtr n_GetPosition(IntPtr jnienv, IntPtr native__this)
        {
            // Callback returns need a JNI reference, so the managed Position result is turned into
            // a new local reference for Java to consume.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Position);
        }

#pragma warning restore 0169

        /// <summary>
        /// Calls Java getPosition and wraps the returned Point reference.
        /// </summary>
        public virtual unsafe global::LormeNix.Point Position
        {
            [Register("getPosition", "()Lcom/mapsindoors/mapssdk/Point;", "GetGetPositionHandler")]
            get
            {
                const string __id = "getPosition.()Lcom/mapsindoors/mapssdk/Point;";
                return Java.Lang.Object.GetObject<LormeNix.Point>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getBBox;
#pragma warning disable 0169
        static Delegate GetGetBBoxHandler()
        {
            if (cb_getBBox == null)
                cb_getBBox = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBBox);
            return cb_getBBox;
        }

        static IntPtr n_GetBBox(IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.NewArray copies the managed result into a new Java double[] for Java, so
            // changes Java makes later do not reach the managed array.
            return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBBox());
        }

#pragma warning restore 0169

        /// <summary>
        /// Unlike the Bbox field property, this calls the virtual Java getBBox method. It returns a
        /// managed copy of the array.
        /// </summary>
        [Register("getBBox", "()[D", "GetGetBBoxHandler")]
        public virtual unsafe double[] GetBBox()
        {
            const string __id = "getBBox.()[D";
            // GetArray copies the Java double[] into a new managed array and takes the local
            // reference. For example, a four-element Java array comes back as a new double[4].
            return (double[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(double));
        }

        static Delegate cb_getCoordinates;
#pragma warning disable 0169
        static Delegate GetGetCoordinatesHandler()
        {
            if (cb_getCoordinates == null)
                cb_getCoordinates = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCoordinates);
            return cb_getCoordinates;
        }

        static IntPtr n_GetCoordinates(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the four-level managed array into nested Java arrays, element type
            // double[][][], for return to Java.
            return JNIEnv.NewArray<double[][][]>(global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCoordinates());
        }

#pragma warning restore 0169

        /// <summary>
        /// Calls the virtual Java getCoordinates method and copies the nested Java arrays back into
        /// a managed double[][][][].
        /// </summary>
        [Register("getCoordinates", "()[[[[D", "GetGetCoordinatesHandler")]
        public virtual unsafe double[][][][] GetCoordinates()
        {
            const string __id = "getCoordinates.()[[[[D";
            return (double[][][][])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(double[][][]));
        }

        static Delegate cb_getSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
        static Delegate GetGetSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_Handler()
        {
            if (cb_getSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_ == null)
                cb_getSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float>)n_GetSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_);
            return cb_getSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_;
        }

        /// <summary>
        /// Java-to-managed entry for the LatLng overload. The peer and the argument are both looked
        /// up with DoNotTransfer, because the caller still owns both references.
        /// </summary>
        static float n_GetSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_(IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
        {
            global::LormeNix.MultiPolygonGeometry __this = global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Maps.Model.LatLng latLng = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.LatLng>(native_latLng, JniHandleOwnership.DoNotTransfer);
            return __this.GetSquaredDistanceToClosestEdge(latLng);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java overload whose signature names LatLng. The signature in __id chooses that
        /// overload and not the Point one.
        /// </summary>
        [Register("getSquaredDistanceToClosestEdge", "(Lcom/google/android/gms/maps/model/LatLng;)F", "GetGetSquaredDistanceToClosestEdge_Lcom_google_android_gms_maps_model_LatLng_Handler")]
        public virtual unsafe float GetSquaredDistanceToClosestEdge(global::Android.Gms.Maps.Model.LatLng latLng)
        {
            const string __id = "getSquaredDistanceToClosestEdge.(Lcom/google/android/gms/maps/model/LatLng;)F";
            var __args = stackalloc JniArgumentValue[1];
            // A null argument is passed as a zero handle, which Java receives as null. Otherwise
            // the wrapper's existing handle is passed with no new reference.
            __args[0] = new JniArgumentValue(latLng == null ? IntPtr.Zero : ((global::Java.Lang.Object)latLng).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            // Keeps the argument wrapper reachable until the call returns, so its handle is not
            // released by a collection during the call.
            global::System.GC.KeepAlive(latLng);
            return __rm;
        }

        static Delegate cb_getSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_;
#pragma warning disable 0169
        static Delegate GetGetSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_Handler()
        {
            if (cb_getSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_ == null)
                cb_getSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float>)n_GetSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_);
            return cb_getSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_;
        }

        static float n_GetSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            global::LormeNix.MultiPolygonGeometry __this = global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.Point point = global::Java.Lang.Object.GetObject<LormeNix.Point>(native_point, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the Point overload of the managed method, matching the Java signature
            // this callback was registered for.
            return __this.GetSquaredDistanceToClosestEdge(point);
        }
#pragma warning restore 0169

        /// <summary>
        /// Point overload. It follows the same argument and KeepAlive steps as the LatLng version
        /// and returns the Java float result.
        /// </summary>
        [Register("getSquaredDistanceToClosestEdge", "(Lcom/mapsindoors/mapssdk/Point;)F", "GetGetSquaredDistanceToClosestEdge_Lcom_mapsindoors_mapssdk_Point_Handler")]
        public virtual unsafe float GetSquaredDistanceToClosestEdge(global::LormeNix.Point point)
        {
            const string __id = "getSquaredDistanceToClosestEdge.(Lcom/mapsindoors/mapssdk/Point;)F";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : ((global::Java.Lang.Object)point).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, __args);
            global::System.GC.KeepAlive(point);
            return __rm;
        }

        static Delegate cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
        static Delegate GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler()
        {
            if (cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ == null)
                cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsInside_Lcom_google_android_gms_maps_model_LatLng_);
            return cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
        }

        static bool n_IsInside_Lcom_google_android_gms_maps_model_LatLng_(IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
        {
            global::LormeNix.MultiPolygonGeometry __this = global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Gms.Maps.Model.LatLng latLng = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.LatLng>(native_latLng, JniHandleOwnership.DoNotTransfer);
            // Hands the wrapped LatLng to the managed IsInside, which may be overridden, and
            // returns its bool to Java.
            return __this.IsInside(latLng);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java isInside with a LatLng and returns the boolean ("Z") result. A null argument
        /// reaches Java as null.
        /// </summary>
        [Register("isInside", "(Lcom/google/android/gms/maps/model/LatLng;)Z", "GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler")]
        public virtual unsafe bool IsInside(global::Android.Gms.Maps.Model.LatLng latLng)
        {
            const string __id = "isInside.(Lcom/google/android/gms/maps/model/LatLng;)Z";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(latLng == null ? IntPtr.Zero : ((global::Java.Lang.Object)latLng).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            global::System.GC.KeepAlive(latLng);
            return __rm;
        }

        static Delegate cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
#pragma warning disable 0169
        static Delegate GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler()
        {
            if (cb_isInside_Lcom_mapsindoors_mapssdk_Point_ == null)
                cb_isInside_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsInside_Lcom_mapsindoors_mapssdk_Point_);
            return cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
        }

        static bool n_IsInside_Lcom_mapsindoors_mapssdk_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            global::LormeNix.MultiPolygonGeometry __this = global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::LormeNix.Point point = global::Java.Lang.Object.GetObject<LormeNix.Point>(native_point, JniHandleOwnership.DoNotTransfer);
            return __this.IsInside(point);
        }
#pragma warning restore 0169

        /// <summary>
        /// Point overload of isInside. It reads point.Handle directly, which gives the same handle
        /// as the cast in the LatLng overload.
        /// </summary>
        [Register("isInside", "(Lcom/mapsindoors/mapssdk/Point;)Z", "GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler")]
        public virtual unsafe bool IsInside(global::LormeNix.Point point)
        {
            const string __id = "isInside.(Lcom/mapsindoors/mapssdk/Point;)Z";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            global::System.GC.KeepAlive(point);
            return __rm;
        }

        static Delegate cb_setBBox_arrayD;
#pragma warning disable 0169
        static Delegate GetSetBBox_arrayDHandler()
        {
            if (cb_setBBox_arrayD == null)
                cb_setBBox_arrayD = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBBox_arrayD);
            return cb_setBBox_arrayD;
        }

        /// <summary>
        /// Java-to-managed entry for setBBox. It hands the override a managed copy of the Java
        /// array, then copies that array back so Java sees any changes the override made.
        /// </summary>
        static void n_SetBBox_arrayD(IntPtr jnienv, IntPtr native__this, IntPtr native_bbox)
        {
            global::LormeNix.MultiPolygonGeometry __this = global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's array reference alone. The managed array is a
            // copy, which is why the copy-back below is needed.
            double[] bbox = (double[])JNIEnv.GetArray(native_bbox, JniHandleOwnership.DoNotTransfer, typeof(double));
            __this.SetBBox(bbox);
            if (bbox != null)
                JNIEnv.CopyArray(bbox, native_bbox);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the managed array to Java setBBox by copying it into a new Java double[] first.
        /// </summary>
        [Register("setBBox", "([D)V", "GetSetBBox_arrayDHandler")]
        public virtual unsafe void SetBBox(double[] bbox)
        {
            const string __id = "setBBox.([D)V";
            // NewArray makes a separate Java array. For example, bbox {1, 2, 3, 4} becomes a new
            // Java double[4] with the same values.
            IntPtr native_bbox = JNIEnv.NewArray(bbox);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bbox);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // After the call, any changes Java made to its array are copied back into bbox,
                // and then the local reference is freed. All three steps are inside the null check
                // on bbox.
                if (bbox != null)
                {
                    JNIEnv.CopyArray(native_bbox, bbox);
                    JNIEnv.DeleteLocalRef(native_bbox);
                    global::System.GC.KeepAlive(bbox);
                }
            }
        }

        static Delegate cb_setCoordinates_arrayarrayarrayarrayD;
#pragma warning disable 0169
        static Delegate GetSetCoordinates_arrayarrayarrayarrayDHandler()
        {
            if (cb_setCoordinates_arrayarrayarrayarrayD == null)
                cb_setCoordinates_arrayarrayarrayarrayD = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCoordinates_arrayarrayarrayarrayD);
            return cb_setCoordinates_arrayarrayarrayarrayD;
        }

        /// <summary>
        /// Same copy-in, call, copy-back flow as n_SetBBox_arrayD, applied to the nested coordinate
        /// arrays.
        /// </summary>
        static void n_SetCoordinates_arrayarrayarrayarrayD(IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates)
        {
            global::LormeNix.MultiPolygonGeometry __this = global::Java.Lang.Object.GetObject<LormeNix.MultiPolygonGeometry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            double[][][][] coordinates = (double[][][][])JNIEnv.GetArray(native_coordinates, JniHandleOwnership.DoNotTransfer, typeof(double[][][]));
            __this.SetCoordinates(coordinates);
            if (coordinates != null)
                JNIEnv.CopyArray<double[][][]>(coordinates, native_coordinates);
        }
#pragma warning restore 0169

        /// <summary>
        /// Marshals the four-level array into nested Java arrays, calls setCoordinates, and copies
        /// the Java contents back into the same managed array.
        /// </summary>
        [Register("setCoordinates", "([[[[D)V", "GetSetCoordinates_arrayarrayarrayarrayDHandler")]
        public virtual unsafe void SetCoordinates(double[][][][] coordinates)
        {
            const string __id = "setCoordinates.([[[[D)V";
            IntPtr native_coordinates = JNIEnv.NewArray<double[][][]>(coordinates);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_coordinates);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The copy-back writes through the nested managed arrays, so the caller's
                // coordinates array reflects any edits Java made to the values.
                if (coordinates != null)
                {
                    JNIEnv.CopyArray<double[][][]>(native_coordinates, coordinates);
                    JNIEnv.DeleteLocalRef(native_coordinates);
                    global::System.GC.KeepAlive(coordinates);
                }
            }
        }

    }

    /// <summary>
    /// Wraps a Java class that exposes only its no-argument constructor here. Its members are the
    /// class handle and the construction plumbing.
    /// </summary>
    [Register("com/mapsindoors/mapssdk/NodeLabel", DoNotGenerateAcw = true)]
    public class NodeLabel : Java.Lang.Object
    {
        /// <summary>
        /// Member table for the Java NodeLabel class. This type looks up no fields or methods, only
        /// its constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mapsindoors/mapssdk/NodeLabel", typeof(NodeLabel));

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected NodeLabel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Same two-phase construction as the other classes. It returns early when the runtime has
        /// already bound a Java object to this peer.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NodeLabel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }

            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
