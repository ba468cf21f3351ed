using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Floor']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/Floor", DoNotGenerateAcw=true)]
	public class Floor : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		/// <summary>
		/// Member lookups for the Java class go through this table, keyed by its exact JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/Floor", typeof (Floor));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this bound class from managed subclasses when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java floor object; transfer sets ownership.
		/// </summary>
		protected Floor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
