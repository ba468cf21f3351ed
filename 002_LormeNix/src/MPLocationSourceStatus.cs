/*
 * Binds the Java enum MPLocationSourceStatus to a sealed managed class. It declares no constants
 * or methods, so its values only arrive from Java through the handle-wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocationSourceStatus']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPLocationSourceStatus", DoNotGenerateAcw=true)]
	public sealed class MPLocationSourceStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves the Java class once for this type; class_ref, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MPLocationSourceStatus", typeof (MPLocationSourceStatus));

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
		/// Internal, so C# code cannot create new enum values; the runtime uses it to wrap a Java
		/// value it already holds.
		/// </summary>
		internal MPLocationSourceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
