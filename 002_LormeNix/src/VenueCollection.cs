/*
 * Wraps a Java venue collection so C# code can read its current venue, default venue and full
 * venue list, look venues up by id or name, list venues inside map bounds, and select a venue by
 * id. Every call goes through the static _members table: instance members invoke the Java method
 * virtually on this object's handle, and the two static helpers invoke Java static methods with no
 * instance. Each virtual member also has a cached delegate field, a handler that builds that
 * delegate on first use, and an n_ callback, so Java calls reach overrides in a managed subclass.
 * Strings, lists and arrays become Java local references before a call and are released in finally
 * blocks. Results come back as local references that the returned wrapper takes over.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace LormeNix
{
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/VenueCollection", DoNotGenerateAcw=true)]
	public class VenueCollection : global::Java.Lang.Object, global::LormeNix.IMPModelBase
	{
		/// <summary>
		/// Resolves the Java class once for this type; each invocation below looks up its method in
		/// this table by its name-plus-signature id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/VenueCollection", typeof (VenueCollection));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing object; transfer decides whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected VenueCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached native callback delegate; it stays null until the handler below first runs, after
		/// which the same delegate is reused.
		/// </summary>
		static Delegate cb_getCurrentVenue;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CurrentVenue; the runtime calls it to get the
		/// delegate that lets Java reach a managed override of CurrentVenue.
		/// </summary>
		static Delegate GetGetCurrentVenueHandler ()
		{
			if (cb_getCurrentVenue == null)
				cb_getCurrentVenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentVenue);
			return cb_getCurrentVenue;
		}

		/// <summary>
		/// Runs when Java calls getCurrentVenue on a managed subclass. It finds the managed peer
		/// for the Java object without taking ownership, reads the property, and returns a new
		/// local reference to Java.
		/// </summary>
		static IntPtr n_GetCurrentVenue (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.VenueCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentVenue);
		}
#pragma warning restore 0169

		public virtual unsafe global::LormeNix.Venue CurrentVenue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueCollection']/method[@name='getCurrentVenue' and count(parameter)=0]"
			[Register ("getCurrentVenue", "()Lcom/mapsindoors/mapssdk/Venue;", "GetGetCurrentVenueHandler")]
			get {
				const string __id = "getCurrentVenue.()Lcom/mapsindoors/mapssdk/Venue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to the wrapper, so it is not
				// deleted here; a zero handle yields a null Venue.
				return global::Java.Lang.Object.GetObject<global::LormeNix.Venue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultVenue;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the current-venue handler, here for getDefaultVenue.
		/// </summary>
		static Delegate GetGetDefaultVenueHandler ()
		{
			if (cb_getDefaultVenue == null)
				cb_getDefaultVenue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultVenue);
			return cb_getDefaultVenue;
		}

		static IntPtr n_GetDefaultVenue (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.VenueCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultVenue);
		}
#pragma warning restore 0169

		public virtual unsafe global::LormeNix.Venue DefaultVenue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueCollection']/method[@name='getDefaultVenue' and count(parameter)=0]"
			[Register ("getDefaultVenue", "()Lcom/mapsindoors/mapssdk/Venue;", "GetGetDefaultVenueHandler")]
			get {
				const string __id = "getDefaultVenue.()Lcom/mapsindoors/mapssdk/Venue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Venue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVenues;
#pragma warning disable 0169
		static Delegate GetGetVenuesHandler ()
		{
			if (cb_getVenues == null)
				cb_getVenues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVenues);
			return cb_getVenues;
		}

		static IntPtr n_GetVenues (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.VenueCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list local reference that becomes Java's
			// return value.
			return JavaList<global::LormeNix.Venue>.ToLocalJniHandle (__this.Venues);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::LormeNix.Venue> Venues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueCollection']/method[@name='getVenues' and count(parameter)=0]"
			[Register ("getVenues", "()Ljava/util/List;", "GetGetVenuesHandler")]
			get {
				const string __id = "getVenues.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list in a JavaList, which also takes over the local
				// reference.
				return global::Android.Runtime.JavaList<global::LormeNix.Venue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVenue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The getVenue handler, callback and method are all marked obsolete, so C# code that uses
		/// them raises warnings.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetVenue_Ljava_lang_String_Handler ()
		{
			if (cb_getVenue_Ljava_lang_String_ == null)
				cb_getVenue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVenue_Ljava_lang_String_);
			return cb_getVenue_Ljava_lang_String_;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetVenue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venueName)
		{
			global::LormeNix.VenueCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the string reference belongs to the Java caller and
			// must stay valid after this callback returns.
			string venueName = JNIEnv.GetString (native_venueName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetVenue (venueName));
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[Register ("getVenue", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Venue;", "GetGetVenue_Ljava_lang_String_Handler")]
		public virtual unsafe global::LormeNix.Venue GetVenue (string venueName)
		{
			const string __id = "getVenue.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Venue;";
			// The name is copied into a new Java string, which is deleted in finally even if the
			// Java method throws.
			IntPtr native_venueName = JNIEnv.NewString (venueName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_venueName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Venue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_venueName);
			}
		}

		static Delegate cb_getVenueById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVenueById_Ljava_lang_String_Handler ()
		{
			if (cb_getVenueById_Ljava_lang_String_ == null)
				cb_getVenueById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVenueById_Ljava_lang_String_);
			return cb_getVenueById_Ljava_lang_String_;
		}

		static IntPtr n_GetVenueById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venueId)
		{
			global::LormeNix.VenueCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string venueId = JNIEnv.GetString (native_venueId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetVenueById (venueId));
		}
#pragma warning restore 0169

		[Register ("getVenueById", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Venue;", "GetGetVenueById_Ljava_lang_String_Handler")]
		public virtual unsafe global::LormeNix.Venue GetVenueById (string venueId)
		{
			const string __id = "getVenueById.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Venue;";
			// Same marshalling as GetVenue: a temporary Java string for the id, released in
			// finally.
			IntPtr native_venueId = JNIEnv.NewString (venueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_venueId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Venue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_venueId);
			}
		}

		static Delegate cb_getVenueByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVenueByName_Ljava_lang_String_Handler ()
		{
			if (cb_getVenueByName_Ljava_lang_String_ == null)
				cb_getVenueByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVenueByName_Ljava_lang_String_);
			return cb_getVenueByName_Ljava_lang_String_;
		}

		static IntPtr n_GetVenueByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venueName)
		{
			global::LormeNix.VenueCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string venueName = JNIEnv.GetString (native_venueName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetVenueByName (venueName));
		}
#pragma warning restore 0169

		[Register ("getVenueByName", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Venue;", "GetGetVenueByName_Ljava_lang_String_Handler")]
		public virtual unsafe global::LormeNix.Venue GetVenueByName (string venueName)
		{
			const string __id = "getVenueByName.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/Venue;";
			IntPtr native_venueName = JNIEnv.NewString (venueName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_venueName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Venue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_venueName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueCollection']/method[@name='getVenueClosestToCameraTarget' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.LatLng'] and parameter[2][@type='java.util.List&lt;Venue&gt;']]"
		[Register ("getVenueClosestToCameraTarget", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;)Lcom/mapsindoors/mapssdk/Venue;", "")]
		public static unsafe global::LormeNix.Venue GetVenueClosestToCameraTarget (global::Android.Gms.Maps.Model.LatLng cameraTarget, global::System.Collections.Generic.IList<global::LormeNix.Venue> venuesInView)
		{
			// Static, with an empty handler name in its Register attribute, so it cannot be
			// overridden; the call goes through StaticMethods with no instance.
			const string __id = "getVenueClosestToCameraTarget.(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;)Lcom/mapsindoors/mapssdk/Venue;";
			// The managed list is marshalled into a Java list local reference before the call and
			// deleted in finally.
			IntPtr native_venuesInView = global::Android.Runtime.JavaList<global::LormeNix.Venue>.ToLocalJniHandle (venuesInView);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null camera target is passed to Java as a null reference instead of failing
				// here.
				__args [0] = new JniArgumentValue ((cameraTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTarget).Handle);
				__args [1] = new JniArgumentValue (native_venuesInView);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.Venue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_venuesInView);
				// KeepAlive holds both managed arguments until after the Java call, so their
				// handles cannot be collected while Java still uses them.
				global::System.GC.KeepAlive (cameraTarget);
				global::System.GC.KeepAlive (venuesInView);
			}
		}

		static Delegate cb_getVenuesInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
#pragma warning disable 0169
		static Delegate GetGetVenuesInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler ()
		{
			if (cb_getVenuesInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ == null)
				cb_getVenuesInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVenuesInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_);
			return cb_getVenuesInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_;
		}

		static IntPtr n_GetVenuesInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::LormeNix.VenueCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bounds are looked up as a managed wrapper without taking ownership, because the
			// reference still belongs to the Java caller.
			global::Android.Gms.Maps.Model.LatLngBounds bounds = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLngBounds> (native_bounds, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::LormeNix.Venue>.ToLocalJniHandle (__this.GetVenuesInBounds (bounds));
		}
#pragma warning restore 0169

		[Register ("getVenuesInBounds", "(Lcom/google/android/gms/maps/model/LatLngBounds;)Ljava/util/List;", "GetGetVenuesInBounds_Lcom_google_android_gms_maps_model_LatLngBounds_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::LormeNix.Venue> GetVenuesInBounds (global::Android.Gms.Maps.Model.LatLngBounds bounds)
		{
			const string __id = "getVenuesInBounds.(Lcom/google/android/gms/maps/model/LatLngBounds;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bounds argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::LormeNix.Venue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueCollection']/method[@name='intersectionArea' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='com.google.android.gms.maps.model.LatLngBounds']]"
		[Register ("intersectionArea", "([DLcom/google/android/gms/maps/model/LatLngBounds;)D", "")]
		public static unsafe double IntersectionArea (double[] bbox, global::Android.Gms.Maps.Model.LatLngBounds latLngBounds)
		{
			// Static and not overridable; Java's double result is returned as is.
			const string __id = "intersectionArea.([DLcom/google/android/gms/maps/model/LatLngBounds;)D";
			IntPtr native_bbox = JNIEnv.NewArray (bbox);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bbox);
				__args [1] = new JniArgumentValue ((latLngBounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLngBounds).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// After the call, values that Java wrote into the array are copied back into bbox
				// so the caller sees them, and then the local reference is freed; with a null bbox
				// this step is skipped.
				if (bbox != null) {
					JNIEnv.CopyArray (native_bbox, bbox);
					JNIEnv.DeleteLocalRef (native_bbox);
				}
				// Keeps both arguments reachable until the Java call has finished.
				global::System.GC.KeepAlive (bbox);
				global::System.GC.KeepAlive (latLngBounds);
			}
		}

		static Delegate cb_selectVenue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSelectVenue_Ljava_lang_String_Handler ()
		{
			if (cb_selectVenue_Ljava_lang_String_ == null)
				cb_selectVenue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SelectVenue_Ljava_lang_String_);
			return cb_selectVenue_Ljava_lang_String_;
		}

		static bool n_SelectVenue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venueId)
		{
			global::LormeNix.VenueCollection __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string venueId = JNIEnv.GetString (native_venueId, JniHandleOwnership.DoNotTransfer);
			return __this.SelectVenue (venueId);
		}
#pragma warning restore 0169

		[Register ("selectVenue", "(Ljava/lang/String;)Z", "GetSelectVenue_Ljava_lang_String_Handler")]
		public virtual unsafe bool SelectVenue (string venueId)
		{
			const string __id = "selectVenue.(Ljava/lang/String;)Z";
			IntPtr native_venueId = JNIEnv.NewString (venueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_venueId);
				// Returns whatever Java's selectVenue reports for the given id.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_venueId);
			}
		}
	}
}
