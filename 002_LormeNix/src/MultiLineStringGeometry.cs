/*
 * Wraps a Java multi-line-string geometry so managed code can read its bounding box, read its
 * array of line-string parts, and test a LatLng with IsInside. Every member reaches the Java
 * object through the one static _members table: fields are read and written by JNI name and
 * signature, and methods are invoked virtually on the Java side. Each Java-callable method is
 * paired with a static n_ callback and a cached delegate, so a Java call can be routed back into a
 * managed override. A Java instance must exist, made by either constructor, before any field or
 * method is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiLineStringGeometry']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MultiLineStringGeometry", DoNotGenerateAcw=true)]
	public class MultiLineStringGeometry : global::LormeNix.Geometry {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiLineStringGeometry']/field[@name='bbox']"
		[Register ("bbox")]
		protected IList<double> Bbox {
			// Each read fetches the Java field again rather than caching it; the local reference
			// returned is handed to the JavaArray wrapper with TransferLocalRef, so the wrapper
			// owns and later releases it.
			get {
				return (IList<double>)global::Android.Runtime.JavaArray<double>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bbox.[D", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is first turned into a temporary local Java double array,
				// matching the "[D" field signature.
				IntPtr local_value = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle (value);;
				try {
					_members.InstanceFields.SetValue ("bbox.[D", this, new JniObjectReference (local_value));
				} finally {
					// Freed in finally so the temporary local reference does not leak when
					// SetValue throws; once stored, the Java field holds its own reference to the
					// array.
					Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiLineStringGeometry']/field[@name='coordinates']"
		[Register ("coordinates")]
		protected IList<global::LormeNix.LineStringGeometry> Coordinates {
			get {
				// Same read pattern as Bbox, but the field signature names an array of
				// LineStringGeometry objects, so each element comes back as its managed wrapper.
				return (IList<global::LormeNix.LineStringGeometry>)global::Android.Runtime.JavaArray<global::LormeNix.LineStringGeometry>.FromJniHandle (_members.InstanceFields.GetObjectValue ("coordinates.[Lcom/mapsindoors/mapssdk/LineStringGeometry;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each LineStringGeometry in the list is placed by its Java handle into a
				// temporary local Java array, released in the finally below.
				IntPtr local_value = global::Android.Runtime.JavaArray<global::LormeNix.LineStringGeometry>.ToLocalJniHandle (value);;
				try {
					_members.InstanceFields.SetValue ("coordinates.[Lcom/mapsindoors/mapssdk/LineStringGeometry;", this, new JniObjectReference (local_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Shared by all instances: it binds this managed type to its Java class name and supplies
		/// the field, method and constructor accessors used throughout the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MultiLineStringGeometry", typeof (MultiLineStringGeometry));

		/// <summary>
		/// Declared new so it hides the base Geometry class_ref and yields this Java class's handle
		/// instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType return this class's entries from _members rather than
		/// those of the base Geometry.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer tells the base how to take
		/// ownership of javaReference.
		/// </summary>
		protected MultiLineStringGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiLineStringGeometry']/constructor[@name='MultiLineStringGeometry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultiLineStringGeometry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a managed subclass gets its own Java counterpart;
			// SetHandle must run before FinishCreateInstance, which calls the Java ()V constructor
			// on that handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built on the first GetGetBBoxHandler call and reused for every later Java call to
		/// getBBox.
		/// </summary>
		static Delegate cb_getBBox;
#pragma warning disable 0169
		static Delegate GetGetBBoxHandler ()
		{
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBBox);
			return cb_getBBox;
		}

		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller; calling the
			// virtual GetBBox lets a managed override supply the result.
			global::LormeNix.MultiLineStringGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MultiLineStringGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java double array so it can be returned
			// across JNI.
			return JNIEnv.NewArray (__this.GetBBox ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiLineStringGeometry']/method[@name='getBBox' and count(parameter)=0]"
		[Register ("getBBox", "()[D", "GetGetBBoxHandler")]
		public virtual unsafe double[] GetBBox ()
		{
			const string __id = "getBBox.()[D";

			// Called virtually, so a Java-side override of getBBox is honoured; GetArray copies
			// the Java array into a managed double[] and takes over the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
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
			global::LormeNix.MultiLineStringGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MultiLineStringGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array of wrappers is converted into a new Java array of their Java
			// objects for the caller.
			return JNIEnv.NewArray<global::LormeNix.LineStringGeometry> (__this.GetCoordinates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiLineStringGeometry']/method[@name='getCoordinates' and count(parameter)=0]"
		[Register ("getCoordinates", "()[Lcom/mapsindoors/mapssdk/LineStringGeometry;", "GetGetCoordinatesHandler")]
		public virtual unsafe global::LormeNix.LineStringGeometry[] GetCoordinates ()
		{
			const string __id = "getCoordinates.()[Lcom/mapsindoors/mapssdk/LineStringGeometry;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each element of the returned Java array is mapped to a LineStringGeometry wrapper in
			// a new managed array.
			return (global::LormeNix.LineStringGeometry[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::LormeNix.LineStringGeometry));
		}

		static Delegate cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			if (cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_google_android_gms_maps_model_LatLng_);
			return cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
		}

		static bool n_IsInside_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
		{
			global::LormeNix.MultiLineStringGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MultiLineStringGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LatLng argument is looked up without taking ownership, since Java still owns
			// that reference.
			global::Android.Gms.Maps.Model.LatLng latLng = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInside (latLng);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiLineStringGeometry']/method[@name='isInside' and count(parameter)=1 and parameter[1]/@type='com.google.android.gms.maps.model.LatLng']"
		[Register ("isInside", "(Lcom/google/android/gms/maps/model/LatLng;)Z", "GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		public virtual unsafe bool IsInside (global::Android.Gms.Maps.Model.LatLng latLng)
		{
			const string __id = "isInside.(Lcom/google/android/gms/maps/model/LatLng;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null latLng is passed as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue (latLng == null ? IntPtr.Zero : ((global::Java.Lang.Object) latLng).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the LatLng wrapper reachable until the JNI call returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (latLng);
			}
		}

	}
}
