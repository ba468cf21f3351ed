/*
 * Exposes a set of static Java geometry helpers on LatLng points, lists and strings to C#, and
 * each public method turns its managed arguments into JNI values, calls one Java static method
 * through the shared _members table and converts the Java result back. Lists and strings passed in
 * become JNI local references that the method deletes in a finally block once the call returns,
 * and the managed arguments are kept alive until then. No state is shared between calls except the
 * cached class and method lookups in _members. The public constructor only creates an instance of
 * the Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	/// <summary>
	/// Binds this managed class to the named Java class; DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/PolyUtil", DoNotGenerateAcw=true)]
	public class PolyUtil : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class once and caches method IDs by the "name.signature" keys used
		/// below, so every wrapper call goes through this single table.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapsindoors/mapssdk/PolyUtil", typeof (PolyUtil));

		/// <summary>
		/// JNI handle of the Java class, exposed for other binding code that needs the class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object compares these with the instance's runtime type to tell
		/// whether the instance is of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PolyUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PolyUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a derived constructor or the runtime attached a Java
			// object first; returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java type; the handle
			// is set before FinishCreateInstance runs the Java constructor, so callbacks made
			// during construction can map the object back to this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("containsLocation", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;Z)Z", "")]
		public static unsafe bool ContainsLocation (global::Android.Gms.Maps.Model.LatLng point, global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>? polygon, bool geodesic)
		{
			// Builds a local JNI reference for the list; the finally block deletes it, so repeated
			// calls do not pile up local references.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.ToLocalJniHandle (polygon);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null point goes to Java as a null reference; how the Java method treats null
				// is up to that method.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (geodesic);
				// The Java boolean is returned unchanged; a Java exception thrown by the call
				// surfaces as a managed exception, and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsLocation.(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;Z)Z", __args);
				return __rm;
			} finally {
				// KeepAlive holds the managed objects until after the call, so their Java handles
				// stay valid while Java is still using them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon); 
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (polygon);
			}
		}

		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>? Decode (string? encodedPath)
		{
			// Converts the .NET string into a Java string local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_encodedPath = global::Android.Runtime.JNIEnv.NewString (encodedPath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encodedPath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)Ljava/util/List;", __args);
				// With TransferLocalRef the returned list wrapper takes over the Java reference,
				// so it is not deleted here; the caller gets a list backed by the Java object.
				return global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encodedPath);
			}
		}

		[global::Android.Runtime.Register ("decodeAsArray", "(Ljava/lang/String;)[Lcom/google/android/gms/maps/model/LatLng;", "")]
		public static unsafe global::Android.Gms.Maps.Model.LatLng [] DecodeAsArray (string? encodedPath)
		{
			IntPtr native_encodedPath = global::Android.Runtime.JNIEnv.NewString (encodedPath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encodedPath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeAsArray.(Ljava/lang/String;)[Lcom/google/android/gms/maps/model/LatLng;", __args);
				// GetArray copies the Java array into a managed LatLng array and, because of
				// TransferLocalRef, releases the returned local reference.
				return (global::Android.Gms.Maps.Model.LatLng[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Gms.Maps.Model.LatLng));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encodedPath);
			}
		}

		[global::Android.Runtime.Register ("distanceToLine", "(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D", "")]
		public static unsafe double DistanceToLine (global::Android.Gms.Maps.Model.LatLng p, global::Android.Gms.Maps.Model.LatLng start, global::Android.Gms.Maps.Model.LatLng end)
		{
			// No list or string conversion happens here, so no local reference needs deleting and
			// no try/finally is used.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			__args [1] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
			__args [2] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("distanceToLine.(Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;Lcom/google/android/gms/maps/model/LatLng;)D", __args);
			// Placed after the call so the three points cannot be collected while Java reads their
			// handles.
			global::System.GC.KeepAlive (p);
			global::System.GC.KeepAlive (start);
			global::System.GC.KeepAlive (end);
			return __rm;
		}

		[global::Android.Runtime.Register ("encode", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string? Encode (global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>? path)
		{
			// Same list conversion and cleanup as ContainsLocation; the string result is the only
			// thing returned.
			IntPtr native_path = global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.ToLocalJniHandle (path);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/util/List;)Ljava/lang/String;", __args);
				// Reads the Java string into a .NET string and releases the returned reference; a
				// null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path); 
				global::System.GC.KeepAlive (path);
			}
		}

		/// <summary>
		/// This overload and the next differ only in the trailing tolerance; the signature in the
		/// key, "Z)Z" or "ZD)Z", picks which Java overload runs.
		/// </summary>
		[global::Android.Runtime.Register ("isLocationOnEdge", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;Z)Z", "")]
		public static unsafe bool IsLocationOnEdge (global::Android.Gms.Maps.Model.LatLng point, global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>? polygon, bool geodesic)
		{
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.ToLocalJniHandle (polygon);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (geodesic);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLocationOnEdge.(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;Z)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon); 
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (polygon);
			}
		}

		/// <summary>
		/// Adds tolerance as a fourth JNI argument; the extra D in the signature key selects the
		/// four-argument Java method.
		/// </summary>
		[global::Android.Runtime.Register ("isLocationOnEdge", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;ZD)Z", "")]
		public static unsafe bool IsLocationOnEdge (global::Android.Gms.Maps.Model.LatLng point, global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>? polygon, bool geodesic, double tolerance)
		{
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.ToLocalJniHandle (polygon);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (native_polygon);
				__args [2] = new JniArgumentValue (geodesic);
				__args [3] = new JniArgumentValue (tolerance);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLocationOnEdge.(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;ZD)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon); 
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (polygon);
			}
		}

		/// <summary>
		/// Same marshalling as IsLocationOnEdge, with the list passed as a polyline; it has the
		/// same two overloads, with and without tolerance.
		/// </summary>
		[global::Android.Runtime.Register ("isLocationOnPath", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;Z)Z", "")]
		public static unsafe bool IsLocationOnPath (global::Android.Gms.Maps.Model.LatLng point, global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>? polyline, bool geodesic)
		{
			IntPtr native_polyline = global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.ToLocalJniHandle (polyline);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (native_polyline);
				__args [2] = new JniArgumentValue (geodesic);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLocationOnPath.(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;Z)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polyline); 
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (polyline);
			}
		}

		/// <summary>
		/// Tolerance variant of IsLocationOnPath; apart from the fourth argument and the "ZD)Z" key
		/// it matches the three-argument version.
		/// </summary>
		[global::Android.Runtime.Register ("isLocationOnPath", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;ZD)Z", "")]
		public static unsafe bool IsLocationOnPath (global::Android.Gms.Maps.Model.LatLng point, global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>? polyline, bool geodesic, double tolerance)
		{
			IntPtr native_polyline = global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.ToLocalJniHandle (polyline);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (native_polyline);
				__args [2] = new JniArgumentValue (geodesic);
				__args [3] = new JniArgumentValue (tolerance);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLocationOnPath.(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;ZD)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polyline); 
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (polyline);
			}
		}

	}
}
