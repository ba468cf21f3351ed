/*
 * Exposes a Java Building object to C# and lets Java call back into C# overrides of its members.
 * Each public property or method builds a "name.signature" key, calls the Java method through the
 * shared _members table, and turns the returned local reference into a managed value. Each static
 * n_ method is the reverse path: it finds the managed peer for the Java "this", calls the virtual
 * member, and converts the result back into a JNI handle. The Get...Handler methods are named in
 * the Register attributes; each one creates the delegate for its n_ method on first use and keeps
 * it in a cb_ field. The only state is static: those cached delegates and the _members table bound
 * to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class.
	/// DoNotGenerateAcw=true tells the Android build not to create a Java callable wrapper for it,
	/// because that Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/Building", DoNotGenerateAcw=true)]
	public class Building : global::LormeNix.GeoData, global::LormeNix.IMPModelBase {
		/// <summary>
		/// Each cb_ field stays null until its Get...Handler method first runs. After that it holds
		/// the delegate that Java calls when the matching member is overridden in C#. The null
		/// checks are not synchronized, so two threads making the first call at once may each
		/// create a delegate. The field keeps whichever one is stored last.
		/// </summary>
		static Delegate cb_getAdministrativeId;
		static Delegate cb_getAnchor;
		static Delegate cb_setAnchor_Lcom_mapsindoors_mapssdk_Point_;
		static Delegate cb_getDefaultFloor;
		static Delegate cb_getDefaultFloorIndex;
		static Delegate cb_getExternalId;
		static Delegate cb_getFloorCount;
		static Delegate cb_getFloorMap;
		static Delegate cb_getFloors;
		static Delegate cb_getFloorsIndexesNamesMap;
		static Delegate cb_getGeometry;
		static Delegate cb_getId;
		static Delegate cb_getInitFloor;
		static Delegate cb_getInitFloorZIndex;
		static Delegate cb_getLatLngBoundingBox;
		static Delegate cb_getName;
		static Delegate cb_getPerimeter;
		static Delegate cb_getVenueId;
		static Delegate cb_hasFloorIndex_I;
		static Delegate cb_getFloorByZIndex_I;
		static Delegate cb_getAliases;
		static Delegate cb_getBoundingBox;

		/// <summary>
		/// These three delegate caches follow the same lazy pattern as the fields above. They serve
		/// GetCoordinates, GetField and IsInside.
		/// </summary>
		private static Delegate cb_getCoordinates;

		private static Delegate cb_getField_Ljava_lang_String_;

		private static Delegate cb_isInside_Lcom_mapsindoors_mapssdk_Point_;

		/// <summary>
		/// Gives the raw JNI handle of the Java class this type is bound to. It is read from
		/// _members, and the new modifier hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so member lookups resolve against the
		/// Java Building class and not against a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type reported here come from the same _members table as
		/// JniPeerMembers, so all three overrides stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base how to treat
		/// the incoming reference: keep it, or take ownership and release it. The constructor is
		/// protected, so outside code gets instances through GetObject or from subclasses.
		/// </summary>
		protected Building (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the delegate named in the Register attribute on AdministrativeId. The delegate
		/// is created once and reused from cb_getAdministrativeId after that.
		/// </summary>
		static Delegate GetGetAdministrativeIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAdministrativeId so it can be used as a
			// JNI native callback. The cast fixes its shape: the JNI environment, the Java "this",
			// and a returned handle.
			if (cb_getAdministrativeId == null)
				cb_getAdministrativeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdministrativeId);
			return cb_getAdministrativeId;
		}

		/// <summary>
		/// Java calls this only when the getter is overridden in C#.
		/// </summary>
		static IntPtr n_GetAdministrativeId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to "this" belongs to the calling JNI
			// frame. The managed wrapper must not release it.
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which is returned to
			// Java as the result.
			return JNIEnv.NewString (__this.AdministrativeId);
		}

		public unsafe virtual string AdministrativeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getAdministrativeId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdministrativeId", "()Ljava/lang/String;", "GetGetAdministrativeIdHandler")]
			get {
				// The "name.signature" key is what _members uses to look up the Java method ID. It
				// must match the Java method's name and JNI descriptor exactly.
				const string __id = "getAdministrativeId.()Ljava/lang/String;";
				// No argument array is passed because the getter takes no parameters. The result
				// comes back as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the local reference once the text has
				// been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAnchorHandler ()
		{
			if (cb_getAnchor == null)
				cb_getAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchor);
			return cb_getAnchor;
		}

		/// <summary>
		/// Reverse path for the Anchor getter. The managed Point is returned to Java as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Anchor);
		}

		static Delegate GetSetAnchor_Lcom_mapsindoors_mapssdk_Point_Handler ()
		{
			if (cb_setAnchor_Lcom_mapsindoors_mapssdk_Point_ == null)
				cb_setAnchor_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnchor_Lcom_mapsindoors_mapssdk_Point_);
			return cb_setAnchor_Lcom_mapsindoors_mapssdk_Point_;
		}

		/// <summary>
		/// Reverse path for the Anchor setter. Both incoming references stay owned by Java, and the
		/// Point wrapper is passed to the virtual setter.
		/// </summary>
		static void n_SetAnchor_Lcom_mapsindoors_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Point anchor = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_anchor, JniHandleOwnership.DoNotTransfer);
			__this.Anchor = anchor;
		}

		public unsafe virtual global::LormeNix.Point Anchor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getAnchor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnchor", "()Lcom/mapsindoors/mapssdk/Point;", "GetGetAnchorHandler")]
			get {
				const string __id = "getAnchor.()Lcom/mapsindoors/mapssdk/Point;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Point reference is wrapped as a managed Point, and the wrapper
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::LormeNix.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='setAnchor' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.Point']]"
			[global::Android.Runtime.Register ("setAnchor", "(Lcom/mapsindoors/mapssdk/Point;)V", "GetSetAnchor_Lcom_mapsindoors_mapssdk_Point_Handler")]
			set {
				// The descriptor ends in V because the Java setter returns nothing, so a void
				// invoke is used below.
				const string __id = "setAnchor.(Lcom/mapsindoors/mapssdk/Point;)V";
				// stackalloc puts the one-slot argument array on the stack; this is why the member
				// is marked unsafe. The array only lives until the setter returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null value is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps value reachable until the Java call has finished, so its handle cannot be
			// released while Java is still using it.
			GC.KeepAlive (value);
			}
		}

		static Delegate GetGetDefaultFloorHandler ()
		{
			if (cb_getDefaultFloor == null)
				cb_getDefaultFloor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultFloor);
			return cb_getDefaultFloor;
		}

		/// <summary>
		/// Reverse path for DefaultFloor. The Floor the override returns is sent back to Java as a
		/// local handle.
		/// </summary>
		static IntPtr n_GetDefaultFloor (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultFloor);
		}

		public unsafe virtual global::LormeNix.Floor DefaultFloor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getDefaultFloor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultFloor", "()Lcom/mapsindoors/mapssdk/Floor;", "GetGetDefaultFloorHandler")]
			get {
				const string __id = "getDefaultFloor.()Lcom/mapsindoors/mapssdk/Floor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Floor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDefaultFloorIndexHandler ()
		{
			if (cb_getDefaultFloorIndex == null)
				cb_getDefaultFloorIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFloorIndex);
			return cb_getDefaultFloorIndex;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so no handle conversion or cleanup is needed here.
		/// </summary>
		static int n_GetDefaultFloorIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFloorIndex;
		}

		public unsafe virtual int DefaultFloorIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getDefaultFloorIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultFloorIndex", "()I", "GetGetDefaultFloorIndexHandler")]
			get {
				const string __id = "getDefaultFloorIndex.()I";
				// InvokeVirtualInt32Method returns the Java int directly. There is no local
				// reference to release, unlike the object-returning getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId == null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalId);
			return cb_getExternalId;
		}

		/// <summary>
		/// Reverse path for ExternalId. It follows the same string conversion as AdministrativeId.
		/// </summary>
		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExternalId);
		}

		public unsafe virtual string ExternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getExternalId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				const string __id = "getExternalId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFloorCountHandler ()
		{
			if (cb_getFloorCount == null)
				cb_getFloorCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFloorCount);
			return cb_getFloorCount;
		}

		/// <summary>
		/// Reverse path for FloorCount. The int from the managed override is returned to Java
		/// unchanged.
		/// </summary>
		static int n_GetFloorCount (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloorCount;
		}

		public unsafe virtual int FloorCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getFloorCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFloorCount", "()I", "GetGetFloorCountHandler")]
			get {
				const string __id = "getFloorCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The handler and callback are marked obsolete to match the FloorMap property they serve.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetFloorMapHandler ()
		{
			if (cb_getFloorMap == null)
				cb_getFloorMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloorMap);
			return cb_getFloorMap;
		}

		[global::System.Obsolete]
		static IntPtr n_GetFloorMap (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary from the override into a Java map reference for the
			// caller.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (__this.FloorMap);
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe virtual global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> FloorMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getFloorMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFloorMap", "()Ljava/util/HashMap;", "GetGetFloorMapHandler")]
			get {
				const string __id = "getFloorMap.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java HashMap as an IDictionary. Its keys are
				// Java.Lang.Integer objects, not C# ints, so callers need Integer keys.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFloorsHandler ()
		{
			if (cb_getFloors == null)
				cb_getFloors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloors);
			return cb_getFloors;
		}

		/// <summary>
		/// Reverse path for Floors. The managed list is turned into a Java list handle.
		/// </summary>
		static IntPtr n_GetFloors (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::LormeNix.Floor>.ToLocalJniHandle (__this.Floors);
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::LormeNix.Floor> Floors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getFloors' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFloors", "()Ljava/util/List;", "GetGetFloorsHandler")]
			get {
				const string __id = "getFloors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java List reference is wrapped as IList<Floor>. TransferLocalRef hands the
				// local reference over to that wrapper.
				return global::Android.Runtime.JavaList<global::LormeNix.Floor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFloorsIndexesNamesMapHandler ()
		{
			if (cb_getFloorsIndexesNamesMap == null)
				cb_getFloorsIndexesNamesMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloorsIndexesNamesMap);
			return cb_getFloorsIndexesNamesMap;
		}

		static IntPtr n_GetFloorsIndexesNamesMap (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same map conversion as FloorMap, applied to the value from
			// FloorsIndexesNamesMap.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (__this.FloorsIndexesNamesMap);
		}

		public unsafe virtual global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> FloorsIndexesNamesMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getFloorsIndexesNamesMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFloorsIndexesNamesMap", "()Ljava/util/HashMap;", "GetGetFloorsIndexesNamesMapHandler")]
			get {
				const string __id = "getFloorsIndexesNamesMap.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with FloorMap, the keys come back as Java.Lang.Integer.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}

		public unsafe virtual global::LormeNix.PolygonGeometry Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getGeometry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGeometry", "()Lcom/mapsindoors/mapssdk/PolygonGeometry;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/mapsindoors/mapssdk/PolygonGeometry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object is exposed through the PolygonGeometry wrapper type.
				return global::Java.Lang.Object.GetObject<global::LormeNix.PolygonGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		public unsafe virtual string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string result becomes a managed string, and the local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetInitFloorHandler ()
		{
			if (cb_getInitFloor == null)
				cb_getInitFloor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitFloor);
			return cb_getInitFloor;
		}

		static IntPtr n_GetInitFloor (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reverse path for InitFloor.
			return JNIEnv.ToLocalJniHandle (__this.InitFloor);
		}

		public unsafe virtual global::LormeNix.Floor InitFloor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getInitFloor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInitFloor", "()Lcom/mapsindoors/mapssdk/Floor;", "GetGetInitFloorHandler")]
			get {
				const string __id = "getInitFloor.()Lcom/mapsindoors/mapssdk/Floor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Floor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetInitFloorZIndexHandler ()
		{
			if (cb_getInitFloorZIndex == null)
				cb_getInitFloorZIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInitFloorZIndex);
			return cb_getInitFloorZIndex;
		}

		static int n_GetInitFloorZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reverse path for InitFloorZIndex. The int from the managed override is returned to
			// Java directly.
			return __this.InitFloorZIndex;
		}

		public unsafe virtual int InitFloorZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getInitFloorZIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInitFloorZIndex", "()I", "GetGetInitFloorZIndexHandler")]
			get {
				const string __id = "getInitFloorZIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetLatLngBoundingBoxHandler ()
		{
			if (cb_getLatLngBoundingBox == null)
				cb_getLatLngBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLngBoundingBox);
			return cb_getLatLngBoundingBox;
		}

		static IntPtr n_GetLatLngBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reverse path for LatLngBoundingBox. It returns the managed bounds object's Java
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.LatLngBoundingBox);
		}

		public unsafe virtual global::Android.Gms.Maps.Model.LatLngBounds LatLngBoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getLatLngBoundingBox' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLatLngBoundingBox", "()Lcom/google/android/gms/maps/model/LatLngBounds;", "GetGetLatLngBoundingBoxHandler")]
			get {
				const string __id = "getLatLngBoundingBox.()Lcom/google/android/gms/maps/model/LatLngBounds;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the Google Play services LatLngBounds binding type.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reverse path for Name. The managed string is turned into a new Java string.
			return JNIEnv.NewString (__this.Name);
		}

		public unsafe virtual string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked obsolete to match the Perimeter property that this handler and callback serve.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetPerimeterHandler ()
		{
			if (cb_getPerimeter == null)
				cb_getPerimeter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPerimeter);
			return cb_getPerimeter;
		}

		[global::System.Obsolete]
		static IntPtr n_GetPerimeter (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perimeter);
		}

		[global::System.Obsolete ("deprecated")]
		public unsafe virtual global::LormeNix.LineStringGeometry Perimeter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getPerimeter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPerimeter", "()Lcom/mapsindoors/mapssdk/LineStringGeometry;", "GetGetPerimeterHandler")]
			get {
				const string __id = "getPerimeter.()Lcom/mapsindoors/mapssdk/LineStringGeometry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as LineStringGeometry.
				return global::Java.Lang.Object.GetObject<global::LormeNix.LineStringGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVenueIdHandler ()
		{
			if (cb_getVenueId == null)
				cb_getVenueId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVenueId);
			return cb_getVenueId;
		}

		static IntPtr n_GetVenueId (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reverse path for VenueId. It uses the same string conversion as the other string
			// getters.
			return JNIEnv.NewString (__this.VenueId);
		}

		public unsafe virtual string VenueId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getVenueId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVenueId", "()Ljava/lang/String;", "GetGetVenueIdHandler")]
			get {
				const string __id = "getVenueId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAliasesHandler ()
		{
			if (cb_getAliases == null)
				cb_getAliases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAliases);
			return cb_getAliases;
		}

		static IntPtr n_GetAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed array returned by GetAliases, and
			// returns it as a local reference.
			return JNIEnv.NewArray (__this.GetAliases ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getAliases' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAliases", "()[Ljava/lang/String;", "GetGetAliasesHandler")]
		public unsafe virtual string[] GetAliases ()
		{
			// The [Ljava/lang/String; part of the descriptor means the Java method returns a
			// String array.
			const string __id = "getAliases.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a managed array whose element type is string,
			// then releases the local reference. The cast gives string[].
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed double[] from the override into a Java double[] for the caller.
			return JNIEnv.NewArray (__this.GetBoundingBox ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getBoundingBox' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBoundingBox", "()[D", "GetGetBoundingBoxHandler")]
		public unsafe virtual double[] GetBoundingBox ()
		{
			const string __id = "getBoundingBox.()[D";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java double[] is read into a managed double[], and the local reference is
			// released.
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getBoundingBoxAsArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBoundingBoxAsArray", "()[D", "")]
		public unsafe double[] GetBoundingBoxAsArray ()
		{
			const string __id = "getBoundingBoxAsArray.()[D";
			// InvokeNonvirtualObjectMethod runs Building's own Java implementation. It does this
			// even when the Java object's class overrides the method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		static Delegate GetGetCoordinatesHandler ()
		{
			if (cb_getCoordinates == null)
				cb_getCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinates);
			return cb_getCoordinates;
		}

		static IntPtr n_GetCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reverse path for GetCoordinates. The nested managed array is turned into a Java
			// double[][][].
			return JNIEnv.NewArray (__this.GetCoordinates ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getCoordinates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCoordinates", "()[[[D", "GetGetCoordinatesHandler")]
		public unsafe virtual double[][][] GetCoordinates ()
		{
			const string __id = "getCoordinates.()[[[D";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The element type passed to GetArray is double[][], so each element of the outer
			// array is itself a two-level array. The result is cast to double[][][].
			return (double[][][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double[][]));
		}

		/// <summary>
		/// Returns the delegate for getField, which takes one String argument. The delegate is
		/// created on the first call and kept in its cb_ field.
		/// </summary>
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetField_Ljava_lang_String_);
			return cb_getField_Ljava_lang_String_;
		}

		/// <summary>
		/// The key's JNI reference is read with DoNotTransfer because the calling Java frame still
		/// owns it.
		/// </summary>
		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The DataField from the managed override goes back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetField (key));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getField", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/DataField;", "GetGetField_Ljava_lang_String_Handler")]
		public unsafe virtual global::LormeNix.DataField GetField (string key)
		{
			// A Java string is created from key before the call. The finally block deletes it, so
			// the local reference is released even when the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				const string __id = "getField.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/DataField;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Unlike the getters, this call passes the one-slot argument array that holds the
				// key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.DataField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetGetFloorByZIndex_IHandler ()
		{
			if (cb_getFloorByZIndex_I == null)
				cb_getFloorByZIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFloorByZIndex_I);
			return cb_getFloorByZIndex_I;
		}

		/// <summary>
		/// The int index arrives as a plain value, so it needs no conversion before the managed
		/// override is called.
		/// </summary>
		static IntPtr n_GetFloorByZIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFloorByZIndex (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='getFloorByZIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFloorByZIndex", "(I)Lcom/mapsindoors/mapssdk/Floor;", "GetGetFloorByZIndex_IHandler")]
		public unsafe virtual global::LormeNix.Floor GetFloorByZIndex (int index)
		{
			const string __id = "getFloorByZIndex.(I)Lcom/mapsindoors/mapssdk/Floor;";
			var __args = stackalloc JniArgumentValue [1];
			// The int is stored directly in the argument slot, with no handle or KeepAlive needed.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::LormeNix.Floor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetHasFloorIndex_IHandler ()
		{
			if (cb_hasFloorIndex_I == null)
				cb_hasFloorIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasFloorIndex_I);
			return cb_hasFloorIndex_I;
		}

		/// <summary>
		/// Reverse path for HasFloorIndex. The bool from the managed override is returned to Java.
		/// </summary>
		static bool n_HasFloorIndex_I (IntPtr jnienv, IntPtr native__this, int floorIndex)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFloorIndex (floorIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='hasFloorIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasFloorIndex", "(I)Z", "GetHasFloorIndex_IHandler")]
		public unsafe virtual bool HasFloorIndex (int floorIndex)
		{
			const string __id = "hasFloorIndex.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (floorIndex);
			// InvokeVirtualBooleanMethod gives back the Java boolean as a C# bool, so there is
			// nothing to release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler ()
		{
			if (cb_isInside_Lcom_mapsindoors_mapssdk_Point_ == null)
				cb_isInside_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_mapsindoors_mapssdk_Point_);
			return cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
		}

		static bool n_IsInside_Lcom_mapsindoors_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::LormeNix.Building __this = global::Java.Lang.Object.GetObject<global::LormeNix.Building> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point reference stays owned by Java. It is wrapped with DoNotTransfer before the
			// virtual IsInside is called.
			global::LormeNix.Point point = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			return __this.IsInside (point);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Building']/method[@name='isInside' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.Point']]"
		[global::Android.Runtime.Register ("isInside", "(Lcom/mapsindoors/mapssdk/Point;)Z", "GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler")]
		public unsafe virtual bool IsInside (global::LormeNix.Point point)
		{
			const string __id = "isInside.(Lcom/mapsindoors/mapssdk/Point;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null point is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		// Keeps point reachable until Java has returned, so its handle stays valid for the whole
		// call.
		GC.KeepAlive (point);
			return __rm;
		}

		/// <summary>
		/// This is the member table behind every call in the class. It is bound to the Java class
		/// name and to Building's managed type, and it finds Java methods by the "name.signature"
		/// keys built in each member.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapsindoors/mapssdk/Building", typeof (Building));
	}
}
