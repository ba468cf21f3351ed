using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='AgencyInfo']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/AgencyInfo", DoNotGenerateAcw=true)]
	public class AgencyInfo : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		/// <summary>
		/// Binds this wrapper to the named Java class. The JNI name must match it exactly, or
		/// member lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/AgencyInfo", typeof (AgencyInfo));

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
		/// The runtime calls this to wrap an existing Java object; transfer says who owns the
		/// reference.
		/// </summary>
		protected AgencyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
