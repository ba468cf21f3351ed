/*
 * Wraps a Java multi-point geometry so managed code can read its bounding box, read its points as
 * arrays of doubles, and test a LatLng with IsInside. All field access, method calls and
 * construction go through the static _members table keyed by the Java class name. Java calls come
 * back into managed code through static n_ callbacks whose delegates are created once and cached,
 * so overrides in managed subclasses take part. A Java instance must be attached, via either
 * constructor, before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiPointGeometry']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MultiPointGeometry", DoNotGenerateAcw=true)]
	public class MultiPointGeometry : global::LormeNix.Geometry {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiPointGeometry']/field[@name='bbox']"
		[Register ("bbox")]
		protected IList<double> Bbox {
			get {
				// The field is read from Java on every access; TransferLocalRef hands the returned
				// local reference to the JavaArray wrapper, which becomes responsible for
				// releasing it.
				return (IList<double>)global::Android.Runtime.JavaArray<double>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bbox.[D", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a temporary local Java double array for the "[D" field.
				IntPtr local_value = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle (value);;
				try {
					_members.InstanceFields.SetValue ("bbox.[D", this, new JniObjectReference (local_value));
				} finally {
					// Runs even if SetValue fails, so the temporary local reference is always
					// released; the Java field keeps its own reference.
					Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiPointGeometry']/field[@name='coordinates']"
		[Register ("coordinates")]
		protected IList<double[]> Coordinates {
			get {
				// The "[[D" signature is an array of double arrays, so each point arrives as its
				// own double[] in the returned list.
				return (IList<double[]>)global::Android.Runtime.JavaArray<double[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("coordinates.[[D", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each inner double[] is converted along with the outer list into one temporary
				// local Java array of arrays.
				IntPtr local_value = global::Android.Runtime.JavaArray<double[]>.ToLocalJniHandle (value);;
				try {
					_members.InstanceFields.SetValue ("coordinates.[[D", this, new JniObjectReference (local_value));
				} finally {
					// Releases only the local reference; the coordinates field still holds the
					// array.
					Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// One instance serves every MultiPointGeometry and supplies the accessors for fields,
		/// methods and construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MultiPointGeometry", typeof (MultiPointGeometry));

		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the base takes ownership of
		/// javaReference.
		/// </summary>
		protected MultiPointGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiPointGeometry']/constructor[@name='MultiPointGeometry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultiPointGeometry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a peer handle is already attached, avoiding a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so a managed subclass is created as its own Java type; the
			// handle is set before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created lazily by GetGetBBoxHandler on its first call, then reused.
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
			// The Java caller keeps ownership of native__this, hence DoNotTransfer; the virtual
			// call lets a managed override answer.
			global::LormeNix.MultiPointGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MultiPointGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBBox ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiPointGeometry']/method[@name='getBBox' and count(parameter)=0]"
		[Register ("getBBox", "()[D", "GetGetBBoxHandler")]
		public virtual unsafe double[] GetBBox ()
		{
			const string __id = "getBBox.()[D";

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
			global::LormeNix.MultiPointGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MultiPointGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies each inner double[] of the managed result into a new Java array of arrays for
			// the caller.
			return JNIEnv.NewArray<double[]> (__this.GetCoordinates ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiPointGeometry']/method[@name='getCoordinates' and count(parameter)=0]"
		[Register ("getCoordinates", "()[[D", "GetGetCoordinatesHandler")]
		public virtual unsafe double[][] GetCoordinates ()
		{
			const string __id = "getCoordinates.()[[D";

			// The virtual Java call honours Java overrides of getCoordinates; the returned local
			// reference is taken over by GetArray.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Element type double[] makes GetArray build a jagged managed array, one inner array
			// per point.
			return (double[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double[]));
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
			global::LormeNix.MultiPointGeometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MultiPointGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's Java reference stays owned by the caller, so it is wrapped with
			// DoNotTransfer.
			global::Android.Gms.Maps.Model.LatLng latLng = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInside (latLng);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MultiPointGeometry']/method[@name='isInside' and count(parameter)=1 and parameter[1]/@type='com.google.android.gms.maps.model.LatLng']"
		[Register ("isInside", "(Lcom/google/android/gms/maps/model/LatLng;)Z", "GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		public virtual unsafe bool IsInside (global::Android.Gms.Maps.Model.LatLng latLng)
		{
			const string __id = "isInside.(Lcom/google/android/gms/maps/model/LatLng;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single argument slot; null latLng becomes a zero handle, which Java sees as
				// null.
				__args [0] = new JniArgumentValue (latLng == null ? IntPtr.Zero : ((global::Java.Lang.Object) latLng).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents the LatLng wrapper from being collected, and its handle freed, before
				// the Java call has finished.
				GC.KeepAlive (latLng);
			}
		}

	}
}
