/*
 * Exposes a Java map-bounds object to C# through JNI: a rectangle with south, west, north and east
 * edges, with ways to measure it, test whether a point lies inside, convert it, and reset its
 * corners. Every property, constructor and method reaches the Java object through the one static
 * _members table, keyed by a JNI name and type descriptor. Calls from C# use virtual dispatch, so
 * a Java override runs. The other direction is handled by static n_ methods: Java calls them
 * through delegates that the Get…Handler methods build lazily and cache in the cb_ fields, and
 * they find the managed peer and forward to the matching virtual C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MapExtend", DoNotGenerateAcw=true)]
	public class MapExtend : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
	
	
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each is null until its
		/// Get…Handler method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_area;
		static Delegate cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
		static Delegate cb_isInside_Lcom_mapsindoors_mapssdk_MPLocation_;
		static Delegate cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
		static Delegate cb_toLatLngBounds;
		static Delegate cb_toUrlValue;
		static Delegate cb_update_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
		static Delegate cb_update_Lcom_google_android_gms_maps_model_LatLngBounds_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/field[@name='east']"
		[Register ("east")]
		public double East {
			get {
				// Each read goes through JNI to the Java field "east" with type descriptor D
				// (double). Nothing is cached on the managed side, so the value always matches the
				// Java object's current state.
				return _members.InstanceFields.GetDoubleValue ("east.D", this);
			}
			set {
				// Writes go straight into the Java field, so later Java calls such as area or
				// isInside see the new edge at once.
				_members.InstanceFields.SetValue ("east.D", this, value);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/field[@name='north']"
		[Register ("north")]
		public double North {
			get {
				// Same JNI field access as East, against the Java field "north".
				return _members.InstanceFields.GetDoubleValue ("north.D", this);
			}
			set {
				// Changing one edge leaves the other three as they were.
				_members.InstanceFields.SetValue ("north.D", this, value);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/field[@name='south']"
		[Register ("south")]
		public double South {
			get {
				// Same JNI field access as East, against the Java field "south".
				return _members.InstanceFields.GetDoubleValue ("south.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("south.D", this, value);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/field[@name='west']"
		[Register ("west")]
		public double West {
			get {
				// Same JNI field access as East, against the Java field "west".
				return _members.InstanceFields.GetDoubleValue ("west.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("west.D", this, value);
			}
		}
	
		/// <summary>
		/// Single shared lookup table that binds this type to the Java class. It resolves and
		/// caches the field and method IDs used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MapExtend", typeof (MapExtend));
	
		/// <summary>
		/// Raw JNI class handle for other code in the assembly that needs this class without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, which uses it for handle and
		/// invocation bookkeeping.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Reports the Java class this binding is registered for, taken from the same table as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Managed counterpart of ThresholdClass, paired with it so the base class can tell this
		/// exact type apart from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Used when an existing Java object has to be wrapped instead of created. The transfer
		/// value decides whether this wrapper takes over the given JNI reference or leaves it with
		/// the caller.
		/// </summary>
		protected MapExtend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/constructor[@name='MapExtend' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng']]"
		[Register (".ctor", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		public unsafe MapExtend (global::Android.Gms.Maps.Model.LatLng southwest, global::Android.Gms.Maps.Model.LatLng northeast) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, for example when Java created
			// the object and the runtime is activating its managed side. Returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
	
			// JNI constructor descriptor: two LatLng objects in, void out. It must match the Java
			// constructor exactly or the lookup fails.
			const string __id = "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null corner is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((southwest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) southwest).Handle);
			__args [1] = new JniArgumentValue ((northeast == null) ? IntPtr.Zero : ((global::Java.Lang.Object) northeast).Handle);
			// Passing GetType() lets a managed subclass create its own Java counterpart instead of
			// the plain base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle must be set before FinishCreateInstance runs, so that any callbacks made
			// during Java construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps both argument wrappers reachable until the JNI call has returned, so their
			// Java references can't be released mid-call.
			global::System.GC.KeepAlive (southwest);
			global::System.GC.KeepAlive (northeast);
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/constructor[@name='MapExtend' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.LatLngBounds']]"
		[Register (".ctor", "(Lcom/google/android/gms/maps/model/LatLngBounds;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		public unsafe MapExtend (global::Android.Gms.Maps.Model.LatLngBounds latLngBounds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when a Java peer already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
	
			const string __id = "(Lcom/google/android/gms/maps/model/LatLngBounds;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single bounds object is passed through as is; null becomes a zero handle.
			__args [0] = new JniArgumentValue ((latLngBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLngBounds).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the bounds wrapper, and so its Java reference, alive across the constructor
			// call.
			global::System.GC.KeepAlive (latLngBounds);
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/constructor[@name='MapExtend' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register (".ctor", "(DDDD)V", "")]
		public unsafe MapExtend (double south, double west, double north, double east) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit when a Java peer already exists; primitive arguments need no
			// KeepAlive below.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
	
			// Four doubles, void return. The descriptor can't tell the edges apart, so only the
			// argument order gives each one its meaning.
			const string __id = "(DDDD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Order is south, west, north, east. For example, new MapExtend(55.0, 12.0, 56.0,
			// 13.0) sends south 55, west 12, north 56, east 13. Swapping two of them still
			// compiles and builds a different rectangle.
			__args [0] = new JniArgumentValue (south);
			__args [1] = new JniArgumentValue (west);
			__args [2] = new JniArgumentValue (north);
			__args [3] = new JniArgumentValue (east);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	
		/// <summary>
		/// Named in the Register attribute on Area, so the runtime calls it when Java needs the
		/// managed implementation of area.
		/// </summary>
		static Delegate GetAreaHandler ()
		{
			// The delegate is created on first use only and returned from the cache after that.
			if (cb_area == null)
				cb_area = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Area);
			return cb_area;
		}
	
		/// <summary>
		/// Entry point from Java into C#. jnienv and native__this are raw JNI values supplied by
		/// the Java side.
		/// </summary>
		static double n_Area (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI caller, so this lookup doesn't
			// release it.
			global::LormeNix.MapExtend __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override of Area is the one that answers
			// Java.
			return __this.Area ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/method[@name='area' and count(parameter)=0]"
		[Register ("area", "()D", "GetAreaHandler")]
		public virtual unsafe double Area ()
		{
			// Method name and JNI descriptor joined by a dot; ()D means no arguments and a double
			// result.
			const string __id = "area.()D";
			
				// No arguments are passed (null). Virtual dispatch lets a Java subclass override
				// take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
		}
	
		/// <summary>
		/// Handler for the LatLng overload of isInside. The three IsInside overloads each need
		/// their own handler and cache field because their JNI descriptors differ.
		/// </summary>
		static Delegate GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			if (cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_google_android_gms_maps_model_LatLng_);
			return cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
		}
	
		/// <summary>
		/// native_pos may be a zero handle when Java passed null.
		/// </summary>
		static bool n_IsInside_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pos)
		{
			global::LormeNix.MapExtend __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, the argument may be null, so no null-forgiving operator is used here.
			global::Android.Gms.Maps.Model.LatLng? pos = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_pos, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the LatLng version from the static type of pos.
			return __this.IsInside (pos);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/method[@name='isInside' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.LatLng']]"
		[Register ("isInside", "(Lcom/google/android/gms/maps/model/LatLng;)Z", "GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		public virtual unsafe bool IsInside (global::Android.Gms.Maps.Model.LatLng? pos)
		{
			// Descriptor Z is a boolean result; the parameter type separates this overload from
			// the MPLocation and Point ones.
			const string __id = "isInside.(Lcom/google/android/gms/maps/model/LatLng;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; how Java treats a null position is decided on the Java
			// side.
			__args [0] = new JniArgumentValue ((pos == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos).Handle);
			// The JNI boolean comes back as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Holds the argument wrapper alive until the JNI call has finished.
			global::System.GC.KeepAlive (pos);
			return __rm;
		}
	
		/// <summary>
		/// Handler for the MPLocation overload, with its own cached delegate.
		/// </summary>
		static Delegate GetIsInside_Lcom_mapsindoors_mapssdk_MPLocation_Handler ()
		{
			if (cb_isInside_Lcom_mapsindoors_mapssdk_MPLocation_ == null)
				cb_isInside_Lcom_mapsindoors_mapssdk_MPLocation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_mapsindoors_mapssdk_MPLocation_);
			return cb_isInside_Lcom_mapsindoors_mapssdk_MPLocation_;
		}
	
		/// <summary>
		/// Java-to-C# bridge for the MPLocation overload of isInside.
		/// </summary>
		static bool n_IsInside_Lcom_mapsindoors_mapssdk_MPLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::LormeNix.MapExtend __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The location may be null when Java passed null.
			global::LormeNix.MPLocation? location = global::Java.Lang.Object.GetObject<global::LormeNix.MPLocation> (native_location, JniHandleOwnership.DoNotTransfer);
			return __this.IsInside (location);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/method[@name='isInside' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.MPLocation']]"
		[Register ("isInside", "(Lcom/mapsindoors/mapssdk/MPLocation;)Z", "GetIsInside_Lcom_mapsindoors_mapssdk_MPLocation_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		public virtual unsafe bool IsInside (global::LormeNix.MPLocation? location)
		{
			// Same boolean call shape as the LatLng overload; only the parameter type in the
			// descriptor differs.
			const string __id = "isInside.(Lcom/mapsindoors/mapssdk/MPLocation;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
			// Virtual dispatch to the Java isInside taking an MPLocation.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (location);
			return __rm;
		}
	
		/// <summary>
		/// Handler for the Point overload, with its own cached delegate.
		/// </summary>
		static Delegate GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler ()
		{
			if (cb_isInside_Lcom_mapsindoors_mapssdk_Point_ == null)
				cb_isInside_Lcom_mapsindoors_mapssdk_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_mapsindoors_mapssdk_Point_);
			return cb_isInside_Lcom_mapsindoors_mapssdk_Point_;
		}
	
		/// <summary>
		/// Java-to-C# bridge for the Point overload of isInside.
		/// </summary>
		static bool n_IsInside_Lcom_mapsindoors_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pos)
		{
			global::LormeNix.MapExtend __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.Point? pos = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_pos, JniHandleOwnership.DoNotTransfer);
			return __this.IsInside (pos);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/method[@name='isInside' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.Point']]"
		[Register ("isInside", "(Lcom/mapsindoors/mapssdk/Point;)Z", "GetIsInside_Lcom_mapsindoors_mapssdk_Point_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		public virtual unsafe bool IsInside (global::LormeNix.Point? pos)
		{
			// Descriptor for the overload taking a Point.
			const string __id = "isInside.(Lcom/mapsindoors/mapssdk/Point;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pos == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pos).Handle);
			// Result comes straight from the Java method; the C# side adds no logic of its own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (pos);
			return __rm;
		}
	
		/// <summary>
		/// Handler for toLatLngBounds, created once and cached.
		/// </summary>
		static Delegate GetToLatLngBoundsHandler ()
		{
			if (cb_toLatLngBounds == null)
				cb_toLatLngBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToLatLngBounds);
			return cb_toLatLngBounds;
		}
	
		/// <summary>
		/// Returns a raw JNI handle, because Java expects an object reference back, not a managed
		/// object.
		/// </summary>
		static IntPtr n_ToLatLngBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.MapExtend __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a local reference that the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.ToLatLngBounds ());
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/method[@name='toLatLngBounds' and count(parameter)=0]"
		[Register ("toLatLngBounds", "()Lcom/google/android/gms/maps/model/LatLngBounds;", "GetToLatLngBoundsHandler")]
		public virtual unsafe global::Android.Gms.Maps.Model.LatLngBounds ToLatLngBounds ()
		{
			// No arguments; the result is a Google Maps LatLngBounds object.
			const string __id = "toLatLngBounds.()Lcom/google/android/gms/maps/model/LatLngBounds;";
			
				// The Java method returns an object reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	
		/// <summary>
		/// Handler for toUrlValue, created once and cached.
		/// </summary>
		static Delegate GetToUrlValueHandler ()
		{
			if (cb_toUrlValue == null)
				cb_toUrlValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToUrlValue);
			return cb_toUrlValue;
		}
	
		/// <summary>
		/// Java-to-C# bridge that turns the managed string result into a Java string.
		/// </summary>
		static IntPtr n_ToUrlValue (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.MapExtend __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result for the Java caller.
			return JNIEnv.NewString (__this.ToUrlValue ());
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/method[@name='toUrlValue' and count(parameter)=0]"
		[Register ("toUrlValue", "()Ljava/lang/String;", "GetToUrlValueHandler")]
		public virtual unsafe string ToUrlValue ()
		{
			// Result type is java.lang.String.
			const string __id = "toUrlValue.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and takes over the local reference
				// so it is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		/// <summary>
		/// Handler for the two-corner update overload, cached like the others.
		/// </summary>
		static Delegate GetUpdate_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			if (cb_update_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_update_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_);
			return cb_update_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_;
		}
	
		/// <summary>
		/// Receives the southwest and northeast corners as raw handles, in that order.
		/// </summary>
		static void n_Update_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_southwest, IntPtr native_northeast)
		{
			global::LormeNix.MapExtend __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Maps.Model.LatLng? southwest = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_southwest, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLng? northeast = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_northeast, JniHandleOwnership.DoNotTransfer);
			// No return value; the managed Update changes the object in place.
			__this.Update (southwest, northeast);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='com.google.android.gms.maps.model.LatLng']]"
		[Register ("update", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)V", "GetUpdate_Lcom_google_android_gms_maps_model_LatLng_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		public virtual unsafe void Update (global::Android.Gms.Maps.Model.LatLng? southwest, global::Android.Gms.Maps.Model.LatLng? northeast)
		{
			// Corner order in the descriptor is southwest, then northeast, matching the two-LatLng
			// constructor.
			const string __id = "update.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((southwest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) southwest).Handle);
			__args [1] = new JniArgumentValue ((northeast == null) ? IntPtr.Zero : ((global::Java.Lang.Object) northeast).Handle);
			// Void call; its effect shows up afterwards in the edge fields and in later calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (southwest);
			global::System.GC.KeepAlive (northeast);
		}
	
		/// <summary>
		/// Handler for the single-bounds update overload, cached like the others.
		/// </summary>
		static Delegate GetUpdate_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
		{
			if (cb_update_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
				cb_update_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lcom_google_android_gms_maps_model_LatLngBounds_);
			return cb_update_Lcom_google_android_gms_maps_model_LatLngBounds_;
		}
	
		/// <summary>
		/// Java-to-C# bridge for the single-bounds overload of update.
		/// </summary>
		static void n_Update_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLngBounds)
		{
			global::LormeNix.MapExtend __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Maps.Model.LatLngBounds? latLngBounds = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (native_latLngBounds, JniHandleOwnership.DoNotTransfer);
			// Forwards to the LatLngBounds overload, which differs from the two-corner Update only
			// by parameter type.
			__this.Update (latLngBounds);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapExtend']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.LatLngBounds']]"
		[Register ("update", "(Lcom/google/android/gms/maps/model/LatLngBounds;)V", "GetUpdate_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep this around for compatibility.")]
		public virtual unsafe void Update (global::Android.Gms.Maps.Model.LatLngBounds? latLngBounds)
		{
			// Single LatLngBounds argument, void result.
			const string __id = "update.(Lcom/google/android/gms/maps/model/LatLngBounds;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((latLngBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLngBounds).Handle);
			// Both Update overloads change the existing Java object in place instead of returning
			// a new one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (latLngBounds);
		}
	
	}
}
