using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix.Errors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk.errors']/class[@name='MIError']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/errors/MIError", DoNotGenerateAcw=true)]
	public class MIError : global::Java.Lang.Object {
		/// <summary>
		/// Binds the wrapper to the Java error class by JNI name. The name must match, or lookups
		/// fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/errors/MIError", typeof (MIError));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this class from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap errors that arrive from Java; transfer sets reference ownership.
		/// </summary>
		protected MIError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
