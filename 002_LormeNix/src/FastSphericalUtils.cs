/*
 * Lets C# code call a Java geometry helper class through JNI. Each public method packs its
 * arguments into a stack buffer of JniArgumentValue and looks up the Java method through the
 * shared _members table, using a "name.signature" key. It then returns the Java result, wrapping
 * any returned object. Instance methods are virtual, and each has a cached delegate plus an n_
 * callback, so a Java call on an object whose managed type overrides the method is routed back
 * into C#. Static methods have no callback and go straight to Java. Object arguments travel as JNI
 * handles, with null passed as a Java null, and array arguments are copied into Java arrays and
 * copied back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

/// <summary>
/// Binds this C# type to the named Java class; DoNotGenerateAcw=true means no Java callable wrapper
/// is produced for this type itself, because the Java class already exists and is used as is.
/// </summary>
[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/FastSphericalUtils", DoNotGenerateAcw=true)]
public class FastSphericalUtils : global::Java.Lang.Object {

	/// <summary>
	/// One table per class, keyed by the Java class name and this managed type. It caches the Java
	/// class reference and the method IDs resolved from the __id strings, and every constructor,
	/// instance call and static call below goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/FastSphericalUtils", typeof (FastSphericalUtils));

	/// <summary>
	/// Creates a new Java instance by calling its single-double constructor, signature (D)V, and
	/// attaches it to this managed object.
	/// </summary>
	[Register (".ctor", "(D)V", "")]
		public unsafe FastSphericalUtils (double refLatitude)
		: this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The chained constructor passes IntPtr.Zero, so Handle is normally still zero here. If a
		// Java object is already attached when construction starts, creating a second one is
		// skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The stack buffer lives only until this constructor returns, which is why both
		// StartCreateInstance and FinishCreateInstance, which read it, are called inside this
		// method.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (refLatitude);
		// GetType() matters when this is a managed subclass: the Java type registered for that
		// subclass is allocated, and FinishCreateInstance then runs the (D)V constructor on it.
		// For this exact type the Java constructor runs here.
		var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
		// The handle is set before FinishCreateInstance so that the managed peer is already
		// registered if the Java constructor calls an overridden method back into C#.
		// TransferLocalRef hands the local reference to the wrapper, which keeps its own reference
		// in its place.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
	}

	/// <summary>
	/// Same creation sequence as the one-argument constructor, but through the (DD)V constructor.
	/// refLatitude and units are passed in that order, unchanged.
	/// </summary>
	[Register (".ctor", "(DD)V", "")]
		public unsafe FastSphericalUtils (double refLatitude, double units)
		: this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Two slots, filled in the order of the "(DD)V" signature; swapping them would pass units
		// as the latitude.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (refLatitude);
		__args [1] = new JniArgumentValue (units);
		var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
	}

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the shared _members table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object, for example by GetObject in Get or
	/// Interpolate. With DoNotTransfer the reference stays owned by the caller. With
	/// TransferLocalRef the wrapper takes it over.
	/// </summary>
	protected FastSphericalUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Returning the class's own table makes the base Java.Lang.Object machinery resolve members
	/// against this Java class rather than against java.lang.Object.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// The Java class handle that virtual dispatch measures against. See ThresholdType.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The InvokeVirtual calls compare the object's runtime type with this type. For an instance of
	/// a managed subclass they call the Java method non-virtually, so a C# override that calls base
	/// reaches the Java code instead of looping back into itself.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Cached native callback for Area(LatLng, LatLng); it stays null until its handler below is
	/// first requested.
	/// </summary>
	static Delegate cb_area_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
	/// <summary>
	/// Found by the runtime through the name in Area's Register attribute when a managed subclass
	/// registers its overrides with Java. The delegate is built on first request and then reused.
	/// CreateDelegate wraps the callback so that managed exceptions are passed to Java rather than
	/// escaping through JNI.
	/// </summary>
	static Delegate GetArea_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler ()
	{
		if (cb_area_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ == null)
			cb_area_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_Area_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_);
		return cb_area_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
	}

	/// <summary>
	/// Entry point when Java calls area on an object whose managed type overrides Area. Every
	/// reference is wrapped with DoNotTransfer because the JNI references belong to the calling
	/// Java frame; a Java null argument arrives as a null LatLng.
	/// </summary>
	static double n_Area_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_southwest, IntPtr native_northeast)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? southwest = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_southwest, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? northeast = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_northeast, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual managed method, so the subclass override runs, and its double is
		// handed straight back to Java.
		double __ret = __this.Area (southwest, northeast);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='area' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng']]"
	[Register ("area", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D", "GetArea_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler")]
	unsafe public virtual double Area (global::Android.Gms.Maps.Model.LatLng? southwest, global::Android.Gms.Maps.Model.LatLng? northeast)
	{
		// Method name plus JNI signature. It must match the Java method exactly, or the lookup in
		// _members fails at call time.
		const string __id = "area.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// A null LatLng is passed as a zero handle, which Java receives as null; the wrapper does
		// no null checking of its own.
		__args [0] = new JniArgumentValue ((southwest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) southwest).Handle);
		__args [1] = new JniArgumentValue ((northeast == null) ? IntPtr.Zero : ((global::Java.Lang.Object) northeast).Handle);
		// Virtual JNI call returning a Java double. Dispatch depends on ThresholdType as described
		// above.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		// Keeps each wrapper reachable until after the call, so its handle cannot be released
		// while Java is still using it.
		GC.KeepAlive (southwest);
		GC.KeepAlive (northeast);
		return __rm;
	}

	/// <summary>
	/// Cached native callback for the Area overload that takes a three-level double array.
	/// </summary>
	static Delegate cb_area_arrayarrayarrayD;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy creation as the other handlers, named in the Register attribute of
	/// Area(double[][][]).
	/// </summary>
	static Delegate GetArea_arrayarrayarrayDHandler ()
	{
		if (cb_area_arrayarrayarrayD == null)
			cb_area_arrayarrayarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_Area_arrayarrayarrayD);
		return cb_area_arrayarrayarrayD;
	}

	/// <summary>
	/// Java passes the polygon as one array reference, which must become a managed jagged array
	/// before the override can see it.
	/// </summary>
	static double n_Area_arrayarrayarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray builds a managed copy of the Java array. typeof(double[][]) gives the element
		// type of the outer level, so the result is double[][][].
		double[][][]? polygon = (double[][][]?) global::Android.Runtime.JNIEnv.GetArray (native_polygon, JniHandleOwnership.DoNotTransfer, typeof (double[][]));
		double __ret = __this.Area (polygon);
		// Copies the managed array back into the Java array after the override returns, so changes
		// it made to the values are visible to the Java caller. A null array skips this.
		if (polygon != null)
			global::Android.Runtime.JNIEnv.CopyArray (polygon, native_polygon);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='area' and count(parameter)=1 and parameter[1][@type='double[][][]']]"
	[Register ("area", "([[[D)D", "GetArea_arrayarrayarrayDHandler")]
	unsafe public virtual double Area (double[][][]? polygon)
	{
		// Key for the ([[[D)D overload. The three brackets distinguish it from the four-level
		// overload below.
		const string __id = "area.([[[D)D";
		// Creates a new Java array holding a copy of every nested level of polygon; Java never
		// works on the managed array directly.
		IntPtr native_polygon = global::Android.Runtime.JNIEnv.NewArray (polygon);
		// The try keeps the copy-back and release in finally, so they run even when the Java call
		// throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_polygon);
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		} finally {
			// Copy-back and release happen only for a non-null polygon. Changes Java made to the
			// array values are copied into the caller's managed arrays, then the local reference
			// is deleted so local references do not pile up.
			if (polygon != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_polygon, polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
			}
			// Keeps polygon reachable until the call and the copy-back are finished.
			GC.KeepAlive (polygon);
		}
	}

	/// <summary>
	/// Cached native callback for the four-level array overload of Area.
	/// </summary>
	static Delegate cb_area_arrayarrayarrayarrayD;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate named in the Register attribute of
	/// Area(double[][][][]).
	/// </summary>
	static Delegate GetArea_arrayarrayarrayarrayDHandler ()
	{
		if (cb_area_arrayarrayarrayarrayD == null)
			cb_area_arrayarrayarrayarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_Area_arrayarrayarrayarrayD);
		return cb_area_arrayarrayarrayarrayD;
	}

	/// <summary>
	/// Same marshaling as the three-level callback, one nesting level deeper.
	/// </summary>
	static double n_Area_arrayarrayarrayarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_multiPolygon)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The element type double[][][] makes GetArray return a double[][][][] copy of the Java
		// array.
		double[][][][]? multiPolygon = (double[][][][]?) global::Android.Runtime.JNIEnv.GetArray (native_multiPolygon, JniHandleOwnership.DoNotTransfer, typeof (double[][][]));
		double __ret = __this.Area (multiPolygon);
		// Writes any changes the override made back into the Java array before returning to Java.
		if (multiPolygon != null)
			global::Android.Runtime.JNIEnv.CopyArray (multiPolygon, native_multiPolygon);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='area' and count(parameter)=1 and parameter[1][@type='double[][][][]']]"
	[Register ("area", "([[[[D)D", "GetArea_arrayarrayarrayarrayDHandler")]
	unsafe public virtual double Area (double[][][][]? multiPolygon)
	{
		// ([[[[D)D selects the Java overload taking a four-level double array.
		const string __id = "area.([[[[D)D";
		// Deep-copies multiPolygon into a new Java array before the call.
		IntPtr native_multiPolygon = global::Android.Runtime.JNIEnv.NewArray (multiPolygon);
		// Finally guarantees the copy-back and local-reference release even if the Java method
		// throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_multiPolygon);
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		} finally {
			// Skipped for null input. Otherwise Java-side changes are copied back into
			// multiPolygon, and the local reference is freed.
			if (multiPolygon != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_multiPolygon, multiPolygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_multiPolygon);
			}
			// Keeps the managed array alive across the whole call.
			GC.KeepAlive (multiPolygon);
		}
	}

	/// <summary>
	/// Cached native callback for Bearing.
	/// </summary>
	static Delegate cb_bearing_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
	/// <summary>
	/// Created on first request and then reused; named in the Register attribute of Bearing.
	/// </summary>
	static Delegate GetBearing_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler ()
	{
		if (cb_bearing_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ == null)
			cb_bearing_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_Bearing_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_);
		return cb_bearing_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
	}

	/// <summary>
	/// Wraps this and both LatLng references without taking ownership, because the references
	/// belong to the Java caller.
	/// </summary>
	static double n_Bearing_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? @from = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_from, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? to = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_to, JniHandleOwnership.DoNotTransfer);
		// Goes through the virtual Bearing, so a managed override supplies the value Java
		// receives.
		double __ret = __this.Bearing (@from, to);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='bearing' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng']]"
	[Register ("bearing", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D", "GetBearing_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler")]
	unsafe public virtual double Bearing (global::Android.Gms.Maps.Model.LatLng? from, global::Android.Gms.Maps.Model.LatLng? to)
	{
		// Must match the Java bearing method's name and (LatLng, LatLng) to double signature
		// exactly.
		const string __id = "bearing.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// from goes in slot 0 and to in slot 1. Null becomes a Java null.
		__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
		__args [1] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
		// Virtual call that yields the Java method's double result unchanged.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		// Both wrappers must outlive the JNI call, which only sees their raw handles.
		GC.KeepAlive (from);
		GC.KeepAlive (to);
		return __rm;
	}

	/// <summary>
	/// Cached native callback for the LatLng overload of Distance.
	/// </summary>
	static Delegate cb_distance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
	/// <summary>
	/// Built once and reused; the runtime finds it by the name in the Register attribute of
	/// Distance(LatLng, LatLng).
	/// </summary>
	static Delegate GetDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler ()
	{
		if (cb_distance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ == null)
			cb_distance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_Distance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_);
		return cb_distance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
	}

	/// <summary>
	/// Wraps the Java arguments without taking ownership, then calls the managed Distance.
	/// </summary>
	static double n_Distance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? @from = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_from, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? to = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_to, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so a managed override's result goes back to Java.
		double __ret = __this.Distance (@from, to);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='distance' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng']]"
	[Register ("distance", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D", "GetDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler")]
	unsafe public virtual double Distance (global::Android.Gms.Maps.Model.LatLng? from, global::Android.Gms.Maps.Model.LatLng? to)
	{
		// The LatLng overload is told apart from the four-double one only by this signature
		// string.
		const string __id = "distance.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// Null arguments are passed to Java as null; nothing is checked here.
		__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
		__args [1] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
		// The result is returned exactly as Java computes it.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		// Prevents collection of the wrappers before the call completes.
		GC.KeepAlive (from);
		GC.KeepAlive (to);
		return __rm;
	}

	/// <summary>
	/// Cached native callback for the four-double Distance overload.
	/// </summary>
	static Delegate cb_distance_DDDD;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate that Java uses to reach a managed override of Distance(double,
	/// double, double, double).
	/// </summary>
	static Delegate GetDistance_DDDDHandler ()
	{
		if (cb_distance_DDDD == null)
			cb_distance_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, double>) n_Distance_DDDD);
		return cb_distance_DDDD;
	}

	/// <summary>
	/// Primitive doubles cross JNI by value, so only this needs wrapping.
	/// </summary>
	static double n_Distance_DDDD (IntPtr jnienv, IntPtr native__this, double fromLatitude, double fromLongitude, double toLatitude, double toLongitude)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Keeps the order from-latitude, from-longitude, to-latitude, to-longitude that the Java
		// signature expects.
		double __ret = __this.Distance (fromLatitude, fromLongitude, toLatitude, toLongitude);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='distance' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
	[Register ("distance", "(DDDD)D", "GetDistance_DDDDHandler")]
	unsafe public virtual double Distance (double fromLatitude, double fromLongitude, double toLatitude, double toLongitude)
	{
		// (DDDD)D selects the Java overload taking four doubles.
		const string __id = "distance.(DDDD)D";
		// The slot order must match the Java parameter order; exchanging latitude and longitude
		// slots would silently measure between different points.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (fromLatitude);
		__args [1] = new JniArgumentValue (fromLongitude);
		__args [2] = new JniArgumentValue (toLatitude);
		__args [3] = new JniArgumentValue (toLongitude);
		// No KeepAlive is needed because no managed object handles are passed.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='get' and count(parameter)=0]"
	[Register ("get", "()Lcom/mapsindoors/mapssdk/FastSphericalUtils;", "")]
	public static unsafe global::LormeNix.FastSphericalUtils Get ()
	{
		// Static call, so there is no instance and no override callback.
		const string __id = "get.()Lcom/mapsindoors/mapssdk/FastSphericalUtils;";
		try {
			// The Java method takes no arguments, so null is passed for the argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper. GetObject reuses
			// the managed wrapper already registered for that Java object, or builds one through
			// the protected constructor.
			return global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='getSquaredDistanceToLine' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng'] and parameter[3][@type='com.google.android.gms.maps.model.LatLng']]"
	[Register ("getSquaredDistanceToLine", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D", "")]
	public static unsafe double GetSquaredDistanceToLine (global::Android.Gms.Maps.Model.LatLng? point, global::Android.Gms.Maps.Model.LatLng? lineP0, global::Android.Gms.Maps.Model.LatLng? lineP1)
	{
		// Static, and registered without a handler, so subclasses cannot override it and every
		// call goes straight to Java.
		const string __id = "getSquaredDistanceToLine.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		// Each of the three LatLng handles may be zero, in which case Java receives null.
		__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
		__args [1] = new JniArgumentValue ((lineP0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineP0).Handle);
		__args [2] = new JniArgumentValue ((lineP1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineP1).Handle);
		// Uses the static invoker, so no threshold-based dispatch is involved.
		var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
		// All three wrappers are kept alive until Java has returned.
		GC.KeepAlive (point);
		GC.KeepAlive (lineP0);
		GC.KeepAlive (lineP1);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='getSquaredDistanceToLine' and count(parameter)=3 and parameter[1][@type='com.mapsindoors.mapssdk.Point'] and parameter[2][@type='com.mapsindoors.mapssdk.Point'] and parameter[3][@type='com.mapsindoors.mapssdk.Point']]"
	[Register ("getSquaredDistanceToLine", "(Lcom/mapsindoors/mapssdk/Point;Lcom/mapsindoors/mapssdk/Point;Lcom/mapsindoors/mapssdk/Point;)D", "")]
	public static unsafe double GetSquaredDistanceToLine (global::LormeNix.Point? point, global::LormeNix.Point? lineP0, global::LormeNix.Point? lineP1)
	{
		// Overload taking this namespace's Point type; it differs from the LatLng overload only in
		// the signature string.
		const string __id = "getSquaredDistanceToLine.(Lcom/mapsindoors/mapssdk/Point;Lcom/mapsindoors/mapssdk/Point;Lcom/mapsindoors/mapssdk/Point;)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		// Point wrappers are passed by handle, exactly like the LatLng arguments above.
		__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
		__args [1] = new JniArgumentValue ((lineP0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineP0).Handle);
		__args [2] = new JniArgumentValue ((lineP1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineP1).Handle);
		// Static double call with three object arguments.
		var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
		// Keeps the Point wrappers reachable until the call returns.
		GC.KeepAlive (point);
		GC.KeepAlive (lineP0);
		GC.KeepAlive (lineP1);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='getSquaredDistanceToLine' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
	[Register ("getSquaredDistanceToLine", "(DDDDDD)D", "")]
	public static unsafe double GetSquaredDistanceToLine (double pntX, double pntY, double lineP0x, double lineP0y, double lineP1x, double lineP1y)
	{
		// Plain-coordinate overload; it passes six doubles in x-then-y order for the point, then
		// each line end.
		const string __id = "getSquaredDistanceToLine.(DDDDDD)D";
		// Six slots filled in the parameter order of the (DDDDDD)D signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (pntX);
		__args [1] = new JniArgumentValue (pntY);
		__args [2] = new JniArgumentValue (lineP0x);
		__args [3] = new JniArgumentValue (lineP0y);
		__args [4] = new JniArgumentValue (lineP1x);
		__args [5] = new JniArgumentValue (lineP1y);
		// Values pass by value, so nothing needs keeping alive afterwards.
		var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='interpolate' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng'] and parameter[3][@type='double']]"
	[Register ("interpolate", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;D)Lcom/google/android/gms/maps/model/LatLng;", "")]
	public static unsafe global::Android.Gms.Maps.Model.LatLng Interpolate (global::Android.Gms.Maps.Model.LatLng? from, global::Android.Gms.Maps.Model.LatLng? to, double t)
	{
		// Static, with no handler, so it cannot be overridden from C#.
		const string __id = "interpolate.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;D)Lcom/google/android/gms/maps/model/LatLng;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		// from and to become Java nulls when null. t is passed unchanged as a double.
		__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
		__args [1] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
		__args [2] = new JniArgumentValue (t);
		// The try/finally ensures both KeepAlive calls still run if Java throws.
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Java LatLng reference is transferred to a new or existing wrapper. A
			// Java null return gives null; the ! has no effect at run time.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps both arguments alive until Java has finished with their handles.
			GC.KeepAlive (from);
			GC.KeepAlive (to);
		}
	}

	/// <summary>
	/// Cached native callback for ManhattanDistance.
	/// </summary>
	static Delegate cb_manhattanDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
	/// <summary>
	/// Built on first request; the runtime finds it by the name in ManhattanDistance's Register
	/// attribute.
	/// </summary>
	static Delegate GetManhattanDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler ()
	{
		if (cb_manhattanDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ == null)
			cb_manhattanDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_ManhattanDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_);
		return cb_manhattanDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
	}

	/// <summary>
	/// Entry from Java when a managed subclass overrides ManhattanDistance. The arguments are
	/// wrapped without taking ownership.
	/// </summary>
	static double n_ManhattanDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? @from = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_from, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? to = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_to, JniHandleOwnership.DoNotTransfer);
		// The virtual call lets the override decide the result Java receives.
		double __ret = __this.ManhattanDistance (@from, to);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='manhattanDistance' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng']]"
	[Register ("manhattanDistance", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D", "GetManhattanDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler")]
	unsafe public virtual double ManhattanDistance (global::Android.Gms.Maps.Model.LatLng? from, global::Android.Gms.Maps.Model.LatLng? to)
	{
		// Name and signature of the Java manhattanDistance method taking two LatLng values.
		const string __id = "manhattanDistance.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// from goes in slot 0 and to in slot 1. Null becomes a Java null.
		__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
		__args [1] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
		// Virtual dispatch follows ThresholdType, as for the other instance methods.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		// Keeps both wrappers reachable through the call.
		GC.KeepAlive (from);
		GC.KeepAlive (to);
		return __rm;
	}

	/// <summary>
	/// Cached native callback for the LatLng overload of SqrDistance.
	/// </summary>
	static Delegate cb_sqrDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate named in the Register attribute of SqrDistance(LatLng, LatLng).
	/// </summary>
	static Delegate GetSqrDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler ()
	{
		if (cb_sqrDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ == null)
			cb_sqrDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_SqrDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_);
		return cb_sqrDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
	}

	/// <summary>
	/// Wraps the incoming references without taking ownership, because the Java caller still owns
	/// them.
	/// </summary>
	static double n_SqrDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? @from = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_from, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Maps.Model.LatLng? to = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_to, JniHandleOwnership.DoNotTransfer);
		// The C# overload is chosen by the static LatLng types of from and to.
		double __ret = __this.SqrDistance (@from, to);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='sqrDistance' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng']]"
	[Register ("sqrDistance", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D", "GetSqrDistance_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler")]
	unsafe public virtual double SqrDistance (global::Android.Gms.Maps.Model.LatLng? from, global::Android.Gms.Maps.Model.LatLng? to)
	{
		// Signature for the LatLng overload. Two other sqrDistance overloads share the name and
		// differ only in signature.
		const string __id = "sqrDistance.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// Null LatLng values are sent as zero handles.
		__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
		__args [1] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
		// Returns the double from the Java sqrDistance.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		// The wrappers must stay alive until the JNI call is done.
		GC.KeepAlive (from);
		GC.KeepAlive (to);
		return __rm;
	}

	/// <summary>
	/// Cached native callback for the Point overload of SqrDistance.
	/// </summary>
	static Delegate cb_sqrDistance_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_;
#pragma warning disable 0169
	/// <summary>
	/// Built once and reused; named in the Register attribute of SqrDistance(Point, Point).
	/// </summary>
	static Delegate GetSqrDistance_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_Handler ()
	{
		if (cb_sqrDistance_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_ == null)
			cb_sqrDistance_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_SqrDistance_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_);
		return cb_sqrDistance_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_;
	}

	/// <summary>
	/// Wraps the Java arguments as this namespace's Point wrappers rather than LatLng.
	/// </summary>
	static double n_SqrDistance_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::LormeNix.Point? @from = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_from, JniHandleOwnership.DoNotTransfer);
		global::LormeNix.Point? to = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_to, JniHandleOwnership.DoNotTransfer);
		// Because from and to are Point, this resolves to the Point overload, not the LatLng one.
		double __ret = __this.SqrDistance (@from, to);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='sqrDistance' and count(parameter)=2 and parameter[1][@type='com.mapsindoors.mapssdk.Point'] and parameter[2][@type='com.mapsindoors.mapssdk.Point']]"
	[Register ("sqrDistance", "(Lcom/mapsindoors/mapssdk/Point;Lcom/mapsindoors/mapssdk/Point;)D", "GetSqrDistance_Lcom_mapsindoors_mapssdk_Point_Lcom_mapsindoors_mapssdk_Point_Handler")]
	unsafe public virtual double SqrDistance (global::LormeNix.Point? from, global::LormeNix.Point? to)
	{
		// Selects the Java sqrDistance overload taking two Point objects.
		const string __id = "sqrDistance.(Lcom/mapsindoors/mapssdk/Point;Lcom/mapsindoors/mapssdk/Point;)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// Null Points become Java nulls.
		__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
		__args [1] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
		// Virtual call through the shared member table.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		// Keeps both Point wrappers alive across the call.
		GC.KeepAlive (from);
		GC.KeepAlive (to);
		return __rm;
	}

	/// <summary>
	/// Cached native callback for the four-double SqrDistance overload.
	/// </summary>
	static Delegate cb_sqrDistance_DDDD;
#pragma warning disable 0169
	/// <summary>
	/// Created on first request so Java can reach a managed override of this overload.
	/// </summary>
	static Delegate GetSqrDistance_DDDDHandler ()
	{
		if (cb_sqrDistance_DDDD == null)
			cb_sqrDistance_DDDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, double, double, double>) n_SqrDistance_DDDD);
		return cb_sqrDistance_DDDD;
	}

	/// <summary>
	/// Only this needs wrapping; the four coordinates arrive as plain doubles.
	/// </summary>
	static double n_SqrDistance_DDDD (IntPtr jnienv, IntPtr native__this, double fromLatitude, double fromLongitude, double toLatitude, double toLongitude)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Passes the coordinates on in their original order.
		double __ret = __this.SqrDistance (fromLatitude, fromLongitude, toLatitude, toLongitude);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='sqrDistance' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
	[Register ("sqrDistance", "(DDDD)D", "GetSqrDistance_DDDDHandler")]
	unsafe public virtual double SqrDistance (double fromLatitude, double fromLongitude, double toLatitude, double toLongitude)
	{
		// (DDDD)D picks the four-double sqrDistance overload.
		const string __id = "sqrDistance.(DDDD)D";
		// Slots follow the Java parameter order from-latitude, from-longitude, to-latitude,
		// to-longitude.
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (fromLatitude);
		__args [1] = new JniArgumentValue (fromLongitude);
		__args [2] = new JniArgumentValue (toLatitude);
		__args [3] = new JniArgumentValue (toLongitude);
		// The double result is returned unchanged; nothing needs keeping alive.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Cached native callback for UpdateReferenceLatitude.
	/// </summary>
	static Delegate cb_updateReferenceLatitude_D;
#pragma warning disable 0169
	/// <summary>
	/// Built on first request and reused; the runtime finds it through the Register attribute of
	/// UpdateReferenceLatitude.
	/// </summary>
	static Delegate GetUpdateReferenceLatitude_DHandler ()
	{
		if (cb_updateReferenceLatitude_D == null)
			cb_updateReferenceLatitude_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_UpdateReferenceLatitude_D);
		return cb_updateReferenceLatitude_D;
	}

	/// <summary>
	/// Returns an IntPtr rather than a managed object because Java expects an object reference.
	/// </summary>
	static IntPtr n_UpdateReferenceLatitude_D (IntPtr jnienv, IntPtr native__this, double refLatitude)
	{
		global::LormeNix.FastSphericalUtils __this = global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method, then turns the managed result into a new local JNI reference
		// that the Java caller receives.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UpdateReferenceLatitude (refLatitude));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='FastSphericalUtils']/method[@name='updateReferenceLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("updateReferenceLatitude", "(D)Lcom/mapsindoors/mapssdk/FastSphericalUtils;", "GetUpdateReferenceLatitude_DHandler")]
	unsafe public virtual global::LormeNix.FastSphericalUtils UpdateReferenceLatitude (double refLatitude)
	{
		// Signature shows the Java method returns a FastSphericalUtils object, not void.
		const string __id = "updateReferenceLatitude.(D)Lcom/mapsindoors/mapssdk/FastSphericalUtils;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (refLatitude);
		// Virtual call returning a Java object reference rather than a double.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The returned local reference is handed to GetObject. If Java returns this same instance,
		// the already-registered wrapper is found rather than a second one created.
		return global::Java.Lang.Object.GetObject<global::LormeNix.FastSphericalUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Fields
	[Register ("UNIT_FEET")]
	public const double UnitFeet = (double) 3280.839895013123;

	/// <summary>
	/// Like UnitFeet above, each constant is how many of that unit make one kilometre:
	/// UnitKilometers is 1, and UnitInches is 1000 m divided by 0.0254 m per inch, about 39370.08.
	/// Each is tied by Register to the Java static field of the same upper-case name. Being const,
	/// the values are compiled into calling C# code rather than read from Java.
	/// </summary>
	[Register ("UNIT_INCHES")]
	public const double UnitInches = (double) 39370.078740157485;

	/// <summary>
	/// The base of the scale: one kilometre per kilometre.
	/// </summary>
	[Register ("UNIT_KILOMETERS")]
	public const double UnitKilometers = (double) 1;

	/// <summary>
	/// 1000 metres in one kilometre.
	/// </summary>
	[Register ("UNIT_METERS")]
	public const double UnitMeters = (double) 1000;

	/// <summary>
	/// Same value as UnitMeters under the other spelling, so either name gives 1000.
	/// </summary>
	[Register ("UNIT_METRES")]
	public const double UnitMetres = (double) 1000;

	/// <summary>
	/// Miles per kilometre: 1000 m divided by 1609.344 m per mile gives about 0.62137.
	/// </summary>
	[Register ("UNIT_MILES")]
	public const double UnitMiles = (double) 0.621371192237334;

	/// <summary>
	/// Nautical miles per kilometre: 1000 m divided by 1852 m per nautical mile gives about
	/// 0.53996.
	/// </summary>
	[Register ("UNIT_NAUTICALMILES")]
	public const double UnitNauticalmiles = (double) 0.5399568034557235;

	/// <summary>
	/// Yards per kilometre: 1000 m divided by 0.9144 m per yard gives about 1093.61.
	/// </summary>
	[Register ("UNIT_YARDS")]
	public const double UnitYards = (double) 1093.6132983377079;

}

}
