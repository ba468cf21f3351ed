/*
 * Binds a Java line geometry that derives from Geometry and holds a bounding box and a coordinate
 * list as Java fields. The protected Bbox and Coordinates properties read and write those fields
 * directly, copying between managed lists and Java double arrays on each access. GetBBox,
 * GetCoordinates and IsInside call the Java methods and convert their results. Each of these three
 * methods has a static n_ callback, reached through a lazily built delegate, so an override in a
 * C# subclass also answers calls made from Java.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	/// <include file="Documentation/com.welritia.mapssdk/LineStringGeometry.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineStringGeometry']/constructor[@name='LineStringGeometry' and count(parameter)=0]"/>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineStringGeometry']"
	[global::Android.Runtime.Register("com/welritia/mapssdk/LineStringGeometry", DoNotGenerateAcw=true)]
	public class LineStringGeometry : global::LormeNix.Geometry
	{

		
		/// <include file="Documentation/com.welritia.mapssdk/LineStringGeometry.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineStringGeometry']/constructor[@name='LineStringGeometry' and count(parameter)=0]"/>
		[Register (".ctor", "()V", "")]
		public unsafe LineStringGeometry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java is attaching this peer to an object it created, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);

			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("bbox")]
		protected global::System.Collections.Generic.IList<double>? Bbox {
			get {
				// The field signature [D means the Java field is a double array, read as an object
				// reference.
				const string __id = "bbox.[D";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned list wraps the Java array and takes ownership of the local
				// reference from the field read.
				return global::Android.Runtime.JavaArray<double>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bbox.[D";

				// Copies the managed list into a new Java array. Once the field is set, the Java
				// object holds its own reference to the array, so the local reference can be
				// freed.
				IntPtr native_value = global::Android.Runtime.JavaArray<double>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("coordinates")]
		protected global::System.Collections.Generic.IList<double[]>? Coordinates {
			get {
				// [[D marks an array of double arrays, one inner array per coordinate.
				const string __id = "coordinates.[[D";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<double[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "coordinates.[[D";

				// Copies each managed inner array into a Java array before the outer array is
				// stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<double[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getBBox;
#pragma warning disable 0169
		static Delegate GetGetBBoxHandler ()
		{
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBBox);
			return cb_getBBox;
		}

		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineStringGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java double array whose local reference goes
			// back to the Java caller.
			var __ret = JNIEnv.NewArray (__this.GetBBox ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineStringGeometry']/method[@name='getBBox' and count(parameter)=0]"
		[Register ("getBBox", "()[D", "GetGetBBoxHandler")]
		public virtual unsafe double[] GetBBox ()
		{
			const string __id = "getBBox.()[D";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed double array, so edits to the
			// result do not reach the Java object.
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		static Delegate? cb_getCoordinates;
#pragma warning disable 0169
		static Delegate GetGetCoordinatesHandler ()
		{
			if (cb_getCoordinates == null)
				cb_getCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinates);
			return cb_getCoordinates;
		}

		static IntPtr n_GetCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineStringGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the jagged managed result into nested Java arrays for the caller.
			var __ret = JNIEnv.NewArray<double[]> (__this.GetCoordinates ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineStringGeometry']/method[@name='getCoordinates' and count(parameter)=0]"
		[Register ("getCoordinates", "()[[D", "GetGetCoordinatesHandler")]
		public virtual unsafe double[][] GetCoordinates ()
		{
			const string __id = "getCoordinates.()[[D";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is an array of arrays, and each inner array is copied from its Java
			// counterpart.
			return (double[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double[]));
		}

		static Delegate? cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			if (cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_isInside_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInside_Lcom_google_android_gms_maps_model_LatLng_);
			return cb_isInside_Lcom_google_android_gms_maps_model_LatLng_;
		}

		static bool n_IsInside_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineStringGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming LatLng reference belongs to the JNI caller, so the wrapper does not
			// take ownership of it.
			var latLng = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsInside (latLng);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineStringGeometry']/method[@name='isInside' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.LatLng']]"
		[Register ("isInside", "(Lcom/google/android/gms/maps/model/LatLng;)Z", "GetIsInside_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		public virtual unsafe bool IsInside (global::Android.Gms.Maps.Model.LatLng latLng)
		{
			const string __id = "isInside.(Lcom/google/android/gms/maps/model/LatLng;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null latLng is passed through as a null Java reference, and the Java method
				// decides what that means.
				__args [0] = new JniArgumentValue (latLng == null ? IntPtr.Zero : ((global::Java.Lang.Object) latLng).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the LatLng wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (latLng);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welritia/mapssdk/LineStringGeometry", typeof (LineStringGeometry));

		/// <summary>
		/// The new modifier hides Geometry's class_ref, so this class reports its own Java class.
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

		protected LineStringGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
