/*
 * Wraps a Java Venue object so that C# code can read its properties and call its methods, and so
 * that Java can call back into C# overrides of them. Each C# member sends its call through the
 * shared static _members table. It names the Java method by an id made of the method name and its
 * JNI signature, then turns the returned JNI handle into a managed string, wrapper object, list,
 * dictionary or array. For most members, a static n_ callback runs the same path in reverse. That
 * callback is created lazily by a Get...Handler method named in the member's Register attribute,
 * and it finds the managed Venue for a Java handle, reads the C# member and converts the result
 * back to a JNI handle. The only constructor takes an existing Java handle, so the Java object
 * must already exist before a Venue can be wrapped around it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/Venue", DoNotGenerateAcw=true)]
	public class Venue : global::LormeNix.GeoData, global::LormeNix.IMPModelBase {

		/// <summary>
		/// Single lookup table for the Java class "com/mapsindoors/mapssdk/Venue". All instances
		/// share it, and it caches the method ids that every property and method below looks up by
		/// its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/Venue", typeof (Venue));

		/// <summary>
		/// Raw JNI handle of the Java Venue class, read from the shared member table for code
		/// elsewhere in the assembly that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this class's member table, so that calls made through Venue
		/// resolve against the Venue Java class and not against a base class table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, these values identify Venue itself to the runtime, so that
		/// it can tell a plain Venue from a managed subclass when it decides how a call is
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the member table was built for, which is typeof(Venue) as passed in the
		/// _members initializer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the JNI reference or leaves its release to the caller.
		/// </summary>
		protected Venue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getAnchor. It is null until GetGetAnchorHandler first runs,
		/// and after that the same delegate is reused.
		/// </summary>
		static Delegate cb_getAnchor;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on Anchor, not by a
		/// direct call. It supplies the delegate Java invokes when a managed subclass overrides
		/// Anchor.
		/// </summary>
		static Delegate GetGetAnchorHandler ()
		{
			// Wraps n_GetAnchor only once. JNINativeWrapper.CreateDelegate adds the runtime's
			// exception handling around the static method so a managed exception is not thrown
			// straight into Java.
			if (cb_getAnchor == null)
				cb_getAnchor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchor);
			return cb_getAnchor;
		}

		/// <summary>
		/// Java-to-C# entry for getAnchor: jnienv is the JNI environment and native__this the Java
		/// object whose managed peer is wanted.
		/// </summary>
		static IntPtr n_GetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with Java. The managed Anchor getter,
			// possibly overridden, produces the Point, and ToLocalJniHandle gives Java a fresh
			// local reference to it.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Anchor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getAnchor' and count(parameter)=0]"
		public virtual unsafe global::LormeNix.Point Anchor {
			// Links the C# getter to the Java method "getAnchor" with JNI signature
			// "()Lcom/mapsindoors/mapssdk/Point;", and names the handler that supplies the reverse
			// callback.
			[Register ("getAnchor", "()Lcom/mapsindoors/mapssdk/Point;", "GetGetAnchorHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. The member
				// table uses it to look up and cache the Java method id.
				const string __id = "getAnchor.()Lcom/mapsindoors/mapssdk/Point;";
				// Calls getAnchor on the Java object with no arguments (null argument pointer) and
				// receives a JNI object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes ownership of the returned local reference to the managed
				// wrapper, so no local reference is left behind. A null Java result gives a null
				// Point.
				return global::Java.Lang.Object.GetObject<LormeNix.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCustomerId;
#pragma warning disable 0169
		static Delegate GetGetCustomerIdHandler ()
		{
			if (cb_getCustomerId == null)
				cb_getCustomerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerId);
			return cb_getCustomerId;
		}

		static IntPtr n_GetCustomerId (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString turns the managed CustomerId string into a new Java string local
			// reference for the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomerId);
		}
#pragma warning restore 0169

		static Delegate cb_setCustomerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomerId_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerId_Ljava_lang_String_ == null)
				cb_setCustomerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomerId_Ljava_lang_String_);
			return cb_setCustomerId_Ljava_lang_String_;
		}

		static void n_SetCustomerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerId)
		{
			// Java calls this when it invokes setCustomerId on an object whose managed peer
			// overrides the setter. The peer is looked up without taking ownership of
			// native__this.
			global::LormeNix.Venue __this = global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read with DoNotTransfer, because Java still owns
			// native_customerId.
			string customerId = JNIEnv.GetString (native_customerId, JniHandleOwnership.DoNotTransfer);
			// Assigning through the C# property, not calling Java directly, lets an override in a
			// managed subclass run.
			__this.CustomerId = customerId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getCustomerId' and count(parameter)=0]"
		public virtual unsafe string CustomerId {
			[Register ("getCustomerId", "()Ljava/lang/String;", "GetGetCustomerIdHandler")]
			get {
				const string __id = "getCustomerId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the Java string's characters into a
				// managed string and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps to setCustomerId with signature "(Ljava/lang/String;)V", meaning one
			// String argument and a void result.
			[Register ("setCustomerId", "(Ljava/lang/String;)V", "GetSetCustomerId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomerId.(Ljava/lang/String;)V";
				// Creates a Java string local reference from value. It must stay alive until the
				// Java call below has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Holds the single JNI argument on the stack, so no heap allocation is made
					// per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes the void Java setter with the string handle as its only argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference made for value is
					// always deleted and local references do not pile up across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDefaultFloor;
#pragma warning disable 0169
		static Delegate GetGetDefaultFloorHandler ()
		{
			if (cb_getDefaultFloor == null)
				cb_getDefaultFloor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFloor);
			return cb_getDefaultFloor;
		}

		static int n_GetDefaultFloor (IntPtr jnienv, IntPtr native__this)
		{
			// An int crosses JNI as a plain value, so no handle conversion or reference ownership
			// is involved here.
			return global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultFloor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getDefaultFloor' and count(parameter)=0]"
		public virtual unsafe int DefaultFloor {
			[Register ("getDefaultFloor", "()I", "GetGetDefaultFloorHandler")]
			get {
				const string __id = "getDefaultFloor.()I";
				// InvokeVirtualInt32Method returns the Java int directly, so there is no handle to
				// release, unlike the object-returning getters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDefaultMapStyle;
#pragma warning disable 0169
		static Delegate GetGetDefaultMapStyleHandler ()
		{
			if (cb_getDefaultMapStyle == null)
				cb_getDefaultMapStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultMapStyle);
			return cb_getDefaultMapStyle;
		}

		static IntPtr n_GetDefaultMapStyle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed DefaultMapStyle wrapper to Java as a new local reference to its
			// underlying Java object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultMapStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getDefaultMapStyle' and count(parameter)=0]"
		public virtual unsafe global::LormeNix.MapStyle DefaultMapStyle {
			[Register ("getDefaultMapStyle", "()Lcom/mapsindoors/mapssdk/MapStyle;", "GetGetDefaultMapStyleHandler")]
			get {
				const string __id = "getDefaultMapStyle.()Lcom/mapsindoors/mapssdk/MapStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the MapStyle reference returned by getDefaultMapStyle and takes ownership
				// of that local reference.
				return global::Java.Lang.Object.GetObject<LormeNix.MapStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultStyle;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback carry Obsolete because they refer to the obsolete DefaultStyle
		/// property. An obsolete member that uses another obsolete member does not raise the
		/// compiler's obsolete warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetDefaultStyleHandler ()
		{
			if (cb_getDefaultStyle == null)
				cb_getDefaultStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultStyle);
			return cb_getDefaultStyle;
		}

		[global::System.Obsolete]
		static IntPtr n_GetDefaultStyle (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed DefaultStyle string back to Java as a new string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getDefaultStyle' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe string DefaultStyle {
			[Register ("getDefaultStyle", "()Ljava/lang/String;", "GetGetDefaultStyleHandler")]
			get {
				const string __id = "getDefaultStyle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the deprecated getDefaultStyle result as a managed string and frees the
				// returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEntryPoints;
#pragma warning disable 0169
		static Delegate GetGetEntryPointsHandler ()
		{
			if (cb_getEntryPoints == null)
				cb_getEntryPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntryPoints);
			return cb_getEntryPoints;
		}

		static IntPtr n_GetEntryPoints (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList<Point>.ToLocalJniHandle converts the managed EntryPoints list into a Java
			// list handle that Java can use as the result of getEntryPoints.
			return JavaList<global::LormeNix.Point>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EntryPoints);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getEntryPoints' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::LormeNix.Point> EntryPoints {
			// The Java signature returns a raw java.util.List, so the element type Point comes
			// only from the C# declaration.
			[Register ("getEntryPoints", "()Ljava/util/List;", "GetGetEntryPointsHandler")]
			get {
				const string __id = "getEntryPoints.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Presents the returned Java list as IList<Point>, taking ownership of the local
				// reference. Elements are wrapped as Point when they are read.
				return global::Android.Runtime.JavaList<global::LormeNix.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExternalId;
#pragma warning disable 0169
		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId == null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalId);
			return cb_getExternalId;
		}

		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java a new string reference holding the managed ExternalId value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getExternalId' and count(parameter)=0]"
		public virtual unsafe string ExternalId {
			[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				const string __id = "getExternalId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string pattern as Id and Name: call the Java getter, copy the text, then
				// release the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFloorNames;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetFloorNamesHandler ()
		{
			if (cb_getFloorNames == null)
				cb_getFloorNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFloorNames);
			return cb_getFloorNames;
		}

		[global::System.Obsolete]
		static IntPtr n_GetFloorNames (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed FloorNames dictionary into a Java map handle, with both keys
			// and values handled as strings.
			return JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FloorNames);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getFloorNames' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> FloorNames {
			// The Java method is declared to return java.util.HashMap. On the C# side it is
			// exposed only through IDictionary<string, string>.
			[Register ("getFloorNames", "()Ljava/util/HashMap;", "GetGetFloorNamesHandler")]
			get {
				const string __id = "getFloorNames.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaDictionary<string, string>.FromJniHandle wraps the returned map and takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGeometry;
#pragma warning disable 0169
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed Geometry wrapper back to Java as a local reference to its
			// PolygonGeometry object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Geometry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getGeometry' and count(parameter)=0]"
		public virtual unsafe global::LormeNix.PolygonGeometry Geometry {
			[Register ("getGeometry", "()Lcom/mapsindoors/mapssdk/PolygonGeometry;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/mapsindoors/mapssdk/PolygonGeometry;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the PolygonGeometry returned by getGeometry. A null Java result gives a
				// null wrapper.
				return global::Java.Lang.Object.GetObject<LormeNix.PolygonGeometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGraphId;
#pragma warning disable 0169
		static Delegate GetGetGraphIdHandler ()
		{
			if (cb_getGraphId == null)
				cb_getGraphId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphId);
			return cb_getGraphId;
		}

		static IntPtr n_GetGraphId (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives the managed GraphId as a new string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GraphId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getGraphId' and count(parameter)=0]"
		public virtual unsafe string GraphId {
			[Register ("getGraphId", "()Ljava/lang/String;", "GetGetGraphIdHandler")]
			get {
				const string __id = "getGraphId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the getGraphId result into a managed string and releases the Java
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getId, used when a managed subclass supplies its own Id.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Id is read-only here; unlike CustomerId and Name, no setter is declared for it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLatLngBoundingBox;
#pragma warning disable 0169
		static Delegate GetGetLatLngBoundingBoxHandler ()
		{
			if (cb_getLatLngBoundingBox == null)
				cb_getLatLngBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLngBoundingBox);
			return cb_getLatLngBoundingBox;
		}

		static IntPtr n_GetLatLngBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// The LatLngBounds wrapper from the managed getter goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LatLngBoundingBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getLatLngBoundingBox' and count(parameter)=0]"
		public virtual unsafe global::Android.Gms.Maps.Model.LatLngBounds LatLngBoundingBox {
			// The return type is the Android maps LatLngBounds class, so the result is wrapped in
			// that library's binding type and not in one of this namespace's types.
			[Register ("getLatLngBoundingBox", "()Lcom/google/android/gms/maps/model/LatLngBounds;", "GetGetLatLngBoundingBoxHandler")]
			get {
				const string __id = "getLatLngBoundingBox.()Lcom/google/android/gms/maps/model/LatLngBounds;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java.Lang.Object.GetObject looks up or creates the managed LatLngBounds wrapper
				// for the returned handle.
				return global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.LatLngBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMapStyles;
#pragma warning disable 0169
		static Delegate GetGetMapStylesHandler ()
		{
			if (cb_getMapStyles == null)
				cb_getMapStyles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapStyles);
			return cb_getMapStyles;
		}

		static IntPtr n_GetMapStyles (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed MapStyles list into a Java list handle of MapStyle objects.
			return JavaList<global::LormeNix.MapStyle>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapStyles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getMapStyles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::LormeNix.MapStyle> MapStyles {
			[Register ("getMapStyles", "()Ljava/util/List;", "GetGetMapStylesHandler")]
			get {
				const string __id = "getMapStyles.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Presents the Java list from getMapStyles as IList<MapStyle> and takes ownership
				// of its reference.
				return global::Android.Runtime.JavaList<global::LormeNix.MapStyle>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Name to Java as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::LormeNix.Venue __this = global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Goes through the C# Name setter, so a managed override of the setter is what Java's
			// setName reaches.
			__this.Name = name;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Same sequence as the CustomerId setter: create the Java string, pass it as the
				// one argument, then delete it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting here keeps one local reference from remaining for each Name
					// assignment made on a long-running thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			// Sends the managed Position wrapper back to Java as a local reference to its Point.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe global::LormeNix.Point Position {
			[Register ("getPosition", "()Lcom/mapsindoors/mapssdk/Point;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/mapsindoors/mapssdk/Point;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Position is read through getPosition and wrapped as a Point, with the returned
				// reference owned by the wrapper.
				return global::Java.Lang.Object.GetObject<LormeNix.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStyles;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetStylesHandler ()
		{
			if (cb_getStyles == null)
				cb_getStyles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyles);
			return cb_getStyles;
		}

		[global::System.Obsolete]
		static IntPtr n_GetStyles (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the deprecated Styles list into a Java list handle whose elements are strings.
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Styles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getStyles' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<string> Styles {
			[Register ("getStyles", "()Ljava/util/List;", "GetGetStylesHandler")]
			get {
				const string __id = "getStyles.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java list of strings as IList<string>, taking over the returned local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTilesUrl;
#pragma warning disable 0169
		static Delegate GetGetTilesUrlHandler ()
		{
			if (cb_getTilesUrl == null)
				cb_getTilesUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTilesUrl);
			return cb_getTilesUrl;
		}

		static IntPtr n_GetTilesUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Java gets the managed TilesUrl as a new string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TilesUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getTilesUrl' and count(parameter)=0]"
		public virtual unsafe string TilesUrl {
			[Register ("getTilesUrl", "()Ljava/lang/String;", "GetGetTilesUrlHandler")]
			get {
				const string __id = "getTilesUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads getTilesUrl and copies the text into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVenueInfo;
#pragma warning disable 0169
		static Delegate GetGetVenueInfoHandler ()
		{
			if (cb_getVenueInfo == null)
				cb_getVenueInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVenueInfo);
			return cb_getVenueInfo;
		}

		static IntPtr n_GetVenueInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a local reference to the managed VenueInfo object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VenueInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getVenueInfo' and count(parameter)=0]"
		public virtual unsafe global::LormeNix.VenueInfo VenueInfo {
			[Register ("getVenueInfo", "()Lcom/mapsindoors/mapssdk/VenueInfo;", "GetGetVenueInfoHandler")]
			get {
				const string __id = "getVenueInfo.()Lcom/mapsindoors/mapssdk/VenueInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the VenueInfo returned by getVenueInfo. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<LormeNix.VenueInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getBoundingBoxAsArray' and count(parameter)=0]"
		[Register ("getBoundingBoxAsArray", "()[D", "")]
		public unsafe double[] GetBoundingBoxAsArray ()
		{
			// The Register attribute above names no handler, so Java has no callback into C# for
			// this method, and the C# method is not virtual either.
			const string __id = "getBoundingBoxAsArray.()[D";
			// A nonvirtual call always runs the Venue class's own getBoundingBoxAsArray, even when
			// the Java object is a subclass that overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Copies the Java double[] into a managed double[] and releases the returned array
			// reference.
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		static Delegate cb_getCoordinates;
#pragma warning disable 0169
		static Delegate GetGetCoordinatesHandler ()
		{
			if (cb_getCoordinates == null)
				cb_getCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinates);
			return cb_getCoordinates;
		}

		static IntPtr n_GetCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray builds a Java double[][][] from the managed jagged array returned by
			// GetCoordinates, element by element.
			return JNIEnv.NewArray<double[][]> (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCoordinates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getCoordinates' and count(parameter)=0]"
		[Register ("getCoordinates", "()[[[D", "GetGetCoordinatesHandler")]
		public virtual unsafe double[][][] GetCoordinates ()
		{
			// The signature "()[[[D" declares a three-level array of doubles.
			const string __id = "getCoordinates.()[[[D";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray is given double[][] as the element type, so it builds the outer managed
			// array of double[][] items and converts each nested Java array in turn.
			return (double[][][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double[][]));
		}

		static Delegate cb_getEntryPointsAsArray;
#pragma warning disable 0169
		static Delegate GetGetEntryPointsAsArrayHandler ()
		{
			if (cb_getEntryPointsAsArray == null)
				cb_getEntryPointsAsArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntryPointsAsArray);
			return cb_getEntryPointsAsArray;
		}

		static IntPtr n_GetEntryPointsAsArray (IntPtr jnienv, IntPtr native__this)
		{
			// Builds a Java Point[] from the managed array returned by GetEntryPointsAsArray.
			return JNIEnv.NewArray<LormeNix.Point> (global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetEntryPointsAsArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getEntryPointsAsArray' and count(parameter)=0]"
		[Register ("getEntryPointsAsArray", "()[Lcom/mapsindoors/mapssdk/Point;", "GetGetEntryPointsAsArrayHandler")]
		public virtual unsafe LormeNix.Point[] GetEntryPointsAsArray ()
		{
			const string __id = "getEntryPointsAsArray.()[Lcom/mapsindoors/mapssdk/Point;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java Point[] into a managed Point[], wrapping each element. The array
			// form sits beside the list-based EntryPoints property.
			return (LormeNix.Point[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::LormeNix.Point));
		}

		static Delegate cb_getField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetField_Ljava_lang_String_);
			return cb_getField_Ljava_lang_String_;
		}

		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			// The managed peer is looked up without taking ownership, because Java keeps the
			// reference it passed in.
			global::LormeNix.Venue __this = global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden GetField, then returns the DataField to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetField (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getField", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/DataField;", "GetGetField_Ljava_lang_String_Handler")]
		public virtual unsafe global::LormeNix.DataField GetField (string key)
		{
			const string __id = "getField.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/DataField;";
			// Creates a Java string for key. The finally block below deletes it whether the call
			// succeeds or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Passes the key as the only argument to getField and receives a DataField
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return happens inside try, so the key reference is deleted only after the
				// result has been wrapped.
				return global::Java.Lang.Object.GetObject<LormeNix.DataField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key string's local reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
#pragma warning disable 0169
		static Delegate GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler ()
		{
			if (cb_isInside_Lcom_mapsindoors_mapssdk_Point_ == null)
				cb_isInside_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_mapsindoors_mapssdk_Point_);
			return cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
		}

		static bool n_IsInside_Lcom_mapsindoors_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			// Both the Venue and the incoming Point are looked up with DoNotTransfer, since Java
			// owns both references during the callback.
			global::LormeNix.Venue __this = global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.Point point = global::Java.Lang.Object.GetObject<LormeNix.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the C# IsInside, so a managed override decides the bool that Java
			// receives.
			bool __ret = __this.IsInside (point);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='isInside' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.Point']]"
		[Register ("isInside", "(Lcom/mapsindoors/mapssdk/Point;)Z", "GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler")]
		public virtual unsafe bool IsInside (global::LormeNix.Point point)
		{
			const string __id = "isInside.(Lcom/mapsindoors/mapssdk/Point;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null point is passed to Java as a null reference (IntPtr.Zero). Otherwise the
			// wrapper's existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the managed point wrapper reachable until the Java call has returned, so the
			// garbage collector cannot release its handle while Java is still using it.
			GC.KeepAlive (point);
			return __rm;
		}

		static Delegate cb_isMapStyleValid_Lcom_mapsindoors_mapssdk_MapStyle_;
#pragma warning disable 0169
		static Delegate GetIsMapStyleValid_Lcom_mapsindoors_mapssdk_MapStyle_Handler ()
		{
			if (cb_isMapStyleValid_Lcom_mapsindoors_mapssdk_MapStyle_ == null)
				cb_isMapStyleValid_Lcom_mapsindoors_mapssdk_MapStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMapStyleValid_Lcom_mapsindoors_mapssdk_MapStyle_);
			return cb_isMapStyleValid_Lcom_mapsindoors_mapssdk_MapStyle_;
		}

		static bool n_IsMapStyleValid_Lcom_mapsindoors_mapssdk_MapStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapStyle)
		{
			// Looks up the managed Venue and MapStyle peers for the two Java references without
			// taking ownership of either.
			global::LormeNix.Venue __this = global::Java.Lang.Object.GetObject<LormeNix.Venue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LormeNix.MapStyle mapStyle = global::Java.Lang.Object.GetObject<LormeNix.MapStyle> (native_mapStyle, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMapStyleValid (mapStyle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Venue']/method[@name='isMapStyleValid' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.MapStyle']]"
		[Register ("isMapStyleValid", "(Lcom/mapsindoors/mapssdk/MapStyle;)Z", "GetIsMapStyleValid_Lcom_mapsindoors_mapssdk_MapStyle_Handler")]
		public virtual unsafe bool IsMapStyleValid (global::LormeNix.MapStyle mapStyle)
		{
			const string __id = "isMapStyleValid.(Lcom/mapsindoors/mapssdk/MapStyle;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in IsInside, null is sent as IntPtr.Zero, and a non-null MapStyle passes its own
			// handle directly.
			__args [0] = new JniArgumentValue ((mapStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapStyle).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps mapStyle reachable until InvokeVirtualBooleanMethod has finished with its
			// handle.
			GC.KeepAlive (mapStyle);
			return __rm;
		}
	}
}
