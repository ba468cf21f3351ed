using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocationCluster']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPLocationCluster", DoNotGenerateAcw=true)]
	public class MPLocationCluster : global::Java.Lang.Object {
		/// <summary>
		/// Binds the wrapper to its Java class by JNI name; a wrong name makes lookups fail at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MPLocationCluster", typeof (MPLocationCluster));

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
		/// Wraps an existing Java cluster; transfer decides who releases the reference.
		/// </summary>
		protected MPLocationCluster (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
