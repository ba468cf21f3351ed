/*
 * Binds the Java Route class. Its one member, Legs, fetches the Java list of legs and wraps it as
 * a .NET list of RouteLeg.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	/// <summary>
	/// 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Route']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/Route", DoNotGenerateAcw=true)]
	public class Route : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/Route", typeof (Route));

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

		protected Route (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Route']/method[@name='getLegs' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::LormeNix.RouteLeg> Legs {
			[Register ("getLegs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLegs.()Ljava/util/List;";
				// Each read of Legs makes a new JNI call and a new wrapper, so code that loops
				// over the legs should read the property once.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference over to the list wrapper,
				// which then owns it.
				return global::Android.Runtime.JavaList<global::LormeNix.RouteLeg>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
