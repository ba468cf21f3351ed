/*
 * Binds the Java Point class, a subclass of Geometry, and adds a constructor that makes a new Java
 * Point from three doubles. That constructor puts lat, lng and z, in that order, into a JNI
 * argument array that matches the (DDD)V signature. It then creates the Java object and takes over
 * its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	/// <summary>
	/// 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Point']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/Point", DoNotGenerateAcw=true)]
	public class Point : global::LormeNix.Geometry {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/Point", typeof (Point));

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

		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Point']/constructor[@name='Point' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register (".ctor", "(DDD)V", "")]
		public unsafe Point (double lat, double lng, double z) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists, so only one Java object backs this
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(DDD)V";
			// No try/finally is needed because only primitive doubles cross into Java, so no
			// managed object has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Order matters: swapping lat and lng still compiles but puts the point somewhere
			// else.
			__args [0] = new JniArgumentValue (lat);
			__args [1] = new JniArgumentValue (lng);
			__args [2] = new JniArgumentValue (z);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
