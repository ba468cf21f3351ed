using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='ImageSize']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/ImageSize", DoNotGenerateAcw=true)]
	public class ImageSize : global::Java.Lang.Object {
		/// <summary>
		/// Binds the wrapper to its Java class by JNI name; a wrong name makes lookups fail at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/ImageSize", typeof (ImageSize));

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
		/// Wraps an existing Java object; transfer decides who releases the reference.
		/// </summary>
		protected ImageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
