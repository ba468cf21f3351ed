/*
 * Wraps a Java building-collection object so managed code can query it, with building lookups by
 * position, by bounds, by two kinds of string ID and as a full list, plus static helpers for the
 * closest building and intersection areas. Each managed member converts its arguments into JNI
 * values, calls the Java method named in its __id string through the shared _members table, and
 * wraps the returned reference. Each virtual member also has a static handler and an n_ callback,
 * so Java can call back into a managed subclass that overrides it. Static members register an
 * empty handler name and so have no callback path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='BuildingCollection']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/BuildingCollection", DoNotGenerateAcw=true)]
	public class BuildingCollection : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the class name
		/// given at its construction.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name exactly this binding's Java class and managed
		/// type, which lets the Java.Lang.Object base tell an instance of this type from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected BuildingCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the callback delegate so that repeated registrations reuse one wrapper around
		/// n_GetBuildings.
		/// </summary>
		static Delegate cb_getBuildings;
		/// <summary>
		/// The Register attribute on Buildings names this method; the runtime calls it when a
		/// managed subclass overriding Buildings is registered with Java.
		/// </summary>
		static Delegate GetGetBuildingsHandler ()
		{
			if (cb_getBuildings == null)
				cb_getBuildings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildings);
			return cb_getBuildings;
		}

		/// <summary>
		/// Runs when Java calls getBuildings on an object whose managed type overrides Buildings;
		/// it forwards to the managed property and hands the result back as a JNI reference.
		/// </summary>
		static IntPtr n_GetBuildings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the Java caller and
			// must not be freed here.
			global::LormeNix.BuildingCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a new local reference to a Java list, which the Java
			// caller receives as the method's return value.
			return global::Android.Runtime.JavaList<global::LormeNix.Building>.ToLocalJniHandle (__this.Buildings);
		}

		[global::Android.Runtime.Register ("getBuildings", "()Ljava/util/List;", "GetGetBuildingsHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::LormeNix.Building> Buildings {
			get {
				const string __id = "getBuildings.()Ljava/util/List;";
				try {
					// Passes null as the argument block because getBuildings takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper list, so
					// this method must not delete it.
					return global::Android.Runtime.JavaList<global::LormeNix.Building>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBuilding_Lcom_google_android_gms_maps_model_LatLng_;
		static Delegate GetGetBuilding_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			if (cb_getBuilding_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_getBuilding_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuilding_Lcom_google_android_gms_maps_model_LatLng_);
			return cb_getBuilding_Lcom_google_android_gms_maps_model_LatLng_;
		}

		/// <summary>
		/// Java-to-managed bridge for GetBuilding: both incoming references are borrowed, and the
		/// managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetBuilding_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::LormeNix.BuildingCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLng point = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_point, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBuilding (point);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getBuilding", "(Lcom/google/android/gms/maps/model/LatLng;)Lcom/mapsindoors/mapssdk/Building;", "GetGetBuilding_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		public unsafe virtual global::LormeNix.Building GetBuilding (global::Android.Gms.Maps.Model.LatLng point)
		{
			// The __id string is the Java method name, a dot, then its JNI signature; here that is
			// one LatLng parameter returning a Building.
			const string __id = "getBuilding.(Lcom/google/android/gms/maps/model/LatLng;)Lcom/mapsindoors/mapssdk/Building;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null point is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Building> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the point wrapper, and with it its Java reference, reachable until the JNI
				// call has returned.
				GC.KeepAlive (point);
			}
		}

		static Delegate cb_getBuildingByAdminId_Ljava_lang_String_;
		static Delegate GetGetBuildingByAdminId_Ljava_lang_String_Handler ()
		{
			if (cb_getBuildingByAdminId_Ljava_lang_String_ == null)
				cb_getBuildingByAdminId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuildingByAdminId_Ljava_lang_String_);
			return cb_getBuildingByAdminId_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for GetBuildingByAdminId: the Java string is copied into a managed string without
		/// taking over its reference.
		/// </summary>
		static IntPtr n_GetBuildingByAdminId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buildingAdministrativeId)
		{
			global::LormeNix.BuildingCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string buildingAdministrativeId = JNIEnv.GetString (native_buildingAdministrativeId, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBuildingByAdminId (buildingAdministrativeId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getBuildingByAdminId", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Building;", "GetGetBuildingByAdminId_Ljava_lang_String_Handler")]
		public unsafe virtual global::LormeNix.Building GetBuildingByAdminId (string buildingAdministrativeId)
		{
			const string __id = "getBuildingByAdminId.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Building;";
			// NewString creates a local reference that this method owns; the finally block deletes
			// it even if the call throws, so repeated calls do not pile up local references.
			IntPtr native_buildingAdministrativeId = JNIEnv.NewString (buildingAdministrativeId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buildingAdministrativeId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Building> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_buildingAdministrativeId);
			}
		}

		static Delegate cb_getBuildingById_Ljava_lang_String_;
		static Delegate GetGetBuildingById_Ljava_lang_String_Handler ()
		{
			if (cb_getBuildingById_Ljava_lang_String_ == null)
				cb_getBuildingById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuildingById_Ljava_lang_String_);
			return cb_getBuildingById_Ljava_lang_String_;
		}

		static IntPtr n_GetBuildingById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buildingId)
		{
			global::LormeNix.BuildingCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string buildingId = JNIEnv.GetString (native_buildingId, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBuildingById (buildingId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getBuildingById", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Building;", "GetGetBuildingById_Ljava_lang_String_Handler")]
		public unsafe virtual global::LormeNix.Building GetBuildingById (string buildingId)
		{
			// Same string-argument pattern as GetBuildingByAdminId, but it calls getBuildingById.
			const string __id = "getBuildingById.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Building;";
			IntPtr native_buildingId = JNIEnv.NewString (buildingId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buildingId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Building> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_buildingId);
			}
		}

		/// <summary>
		/// Static and registered with an empty handler name, so no managed override can be reached
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("getBuildingClosestToCameraTarget", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;)Lcom/mapsindoors/mapssdk/Building;", "")]
		public unsafe static global::LormeNix.Building GetBuildingClosestToCameraTarget (global::Android.Gms.Maps.Model.LatLng cameraTarget, global::System.Collections.Generic.IList<global::LormeNix.Building> buildingsInView)
		{
			const string __id = "getBuildingClosestToCameraTarget.(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;)Lcom/mapsindoors/mapssdk/Building;";
			// Builds a Java list from buildingsInView as a local reference, which the finally
			// block deletes after the call.
			IntPtr native_buildingsInView = global::Android.Runtime.JavaList<global::LormeNix.Building>.ToLocalJniHandle (buildingsInView);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTarget).Handle);
				__args [1] = new JniArgumentValue (native_buildingsInView);
				// StaticMethods calls the method on the class itself, so no instance is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Building> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraTarget);
				// Keeps the managed list reachable until the JNI call is finished.
				global::System.GC.KeepAlive (buildingsInView);
				JNIEnv.DeleteLocalRef (native_buildingsInView);
			}
		}

		static Delegate cb_getBuildingInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
		static Delegate GetGetBuildingInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
		{
			if (cb_getBuildingInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
				cb_getBuildingInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuildingInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_);
			return cb_getBuildingInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// Bridge for GetBuildingInBounds: it borrows the bounds reference, calls the managed
		/// override, and returns its Building as a local reference.
		/// </summary>
		static IntPtr n_GetBuildingInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::LormeNix.BuildingCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLngBounds bounds = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (native_bounds, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBuildingInBounds (bounds);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getBuildingInBounds", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/mapsindoors/mapssdk/Building;", "GetGetBuildingInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
		public unsafe virtual global::LormeNix.Building GetBuildingInBounds (global::Android.Gms.Maps.Model.LatLngBounds bounds)
		{
			const string __id = "getBuildingInBounds.(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/mapsindoors/mapssdk/Building;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Building> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bounds);
			}
		}

		static Delegate cb_getBuildingsInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
		static Delegate GetGetBuildingsInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
		{
			if (cb_getBuildingsInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
				cb_getBuildingsInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuildingsInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_);
			return cb_getBuildingsInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// Bridge for GetBuildingsInBounds: here the managed result is a list, so it goes back
		/// through JavaList rather than a single-object handle.
		/// </summary>
		static IntPtr n_GetBuildingsInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::LormeNix.BuildingCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLngBounds bounds = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (native_bounds, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBuildingsInBounds (bounds);
			return JavaList<global::LormeNix.Building>.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getBuildingsInBounds", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Ljava/util/List;", "GetGetBuildingsInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::LormeNix.Building> GetBuildingsInBounds (global::Android.Gms.Maps.Model.LatLngBounds bounds)
		{
			const string __id = "getBuildingsInBounds.(Lcom/google/android/gms/maps/model/LatLngBounds;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List with TransferLocalRef, which gives the list
				// wrapper ownership of the reference.
				return global::Android.Runtime.JavaList<global::LormeNix.Building>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bounds);
			}
		}

		static Delegate cb_getCurrentBuilding_Lcom_google_android_gms_maps_model_LatLngBounds_;
		static Delegate GetGetCurrentBuilding_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
		{
			if (cb_getCurrentBuilding_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
				cb_getCurrentBuilding_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentBuilding_Lcom_google_android_gms_maps_model_LatLngBounds_);
			return cb_getCurrentBuilding_Lcom_google_android_gms_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// Bridge for GetCurrentBuilding, following the same borrow-convert-return steps as the
		/// other bounds callbacks.
		/// </summary>
		static IntPtr n_GetCurrentBuilding_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLngBounds)
		{
			global::LormeNix.BuildingCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.Model.LatLngBounds latLngBounds = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (native_latLngBounds, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetCurrentBuilding (latLngBounds);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getCurrentBuilding", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/mapsindoors/mapssdk/Building;", "GetGetCurrentBuilding_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
		public unsafe virtual global::LormeNix.Building GetCurrentBuilding (global::Android.Gms.Maps.Model.LatLngBounds latLngBounds)
		{
			const string __id = "getCurrentBuilding.(Lcom/google/android/gms/maps/model/LatLngBounds;)Lcom/mapsindoors/mapssdk/Building;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((latLngBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLngBounds).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Building> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (latLngBounds);
			}
		}

		/// <summary>
		/// Returns the Java double directly from InvokeDoubleMethod, so there is no reference to
		/// wrap or free.
		/// </summary>
		[global::Android.Runtime.Register ("intersectionArea", "(Lcom/google/android/gms/maps/model/LatLngBounds;Lcom/google/android/gms/maps/model/LatLngBounds;)D", "")]
		public unsafe static double IntersectionArea (global::Android.Gms.Maps.Model.LatLngBounds latLngBoundsA, global::Android.Gms.Maps.Model.LatLngBounds latLngBoundsB)
		{
			const string __id = "intersectionArea.(Lcom/google/android/gms/maps/model/LatLngBounds;Lcom/google/android/gms/maps/model/LatLngBounds;)D";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((latLngBoundsA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLngBoundsA).Handle);
				__args [1] = new JniArgumentValue ((latLngBoundsB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLngBoundsB).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (latLngBoundsA);
				GC.KeepAlive (latLngBoundsB);
			}
		}

		/// <summary>
		/// For example, a four-element bbox becomes a new Java double[4]; after the call, all four
		/// elements are copied back into bbox.
		/// </summary>
		[global::Android.Runtime.Register ("intersectionArea", "([DLcom/google/android/gms/maps/model/LatLngBounds;)D", "")]
		public unsafe static double IntersectionArea (double[] bbox, global::Android.Gms.Maps.Model.LatLngBounds latLngBounds)
		{
			const string __id = "intersectionArea.([DLcom/google/android/gms/maps/model/LatLngBounds;)D";
			// NewArray copies bbox into a new Java double array, which is held as a local
			// reference.
			IntPtr native_bbox = JNIEnv.NewArray (bbox);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bbox);
				__args [1] = new JniArgumentValue ((latLngBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLngBounds).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// The copy-back and delete run only when bbox is not null, so a null bbox skips
				// both.
				if (bbox != null) {
					// Copies the Java array back into bbox, so any element the Java method wrote
					// is seen by the managed caller.
					JNIEnv.CopyArray (native_bbox, bbox);
					JNIEnv.DeleteLocalRef (native_bbox);
				}
				GC.KeepAlive (bbox);
				GC.KeepAlive (latLngBounds);
			}
		}

		/// <summary>
		/// Resolves and caches method IDs by the name-and-signature strings in each __id; every
		/// class_ref, threshold and invoke call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/BuildingCollection", typeof (global::LormeNix.BuildingCollection));
	}
}
