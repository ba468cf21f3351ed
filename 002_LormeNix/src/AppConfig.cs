using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='AppConfig']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/AppConfig", DoNotGenerateAcw=true)]
	public class AppConfig : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		/// <summary>
		/// Ties the wrapper to its Java class by JNI name; a renamed Java class breaks every lookup
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/AppConfig", typeof (AppConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this bound class apart from managed subclasses when it dispatches
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap Java objects that already exist.
		/// </summary>
		protected AppConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
