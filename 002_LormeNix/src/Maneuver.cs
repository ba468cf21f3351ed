using Android.Runtime;
using Java.Interop;
using System;

namespace LormeNix {
	/// <summary>
	///  Utility class for determining a navigation maneuver that matches a given angle.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/Maneuver", DoNotGenerateAcw=true)]
	public class Maneuver : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		[Register ("FERRY")]
		// String FERRY = "ferry"
		public const string Ferry = "ferry";
	
		[Register ("FERRYTRAIN")]
		// String FERRYTRAIN = "ferry-train"
		public const string Ferrytrain = "ferry-train";
	
		[Register ("FORK_LEFT")]
		// String FORK_LEFT = "fork-left"
		public const string ForkLeft = "fork-left";
	
		[Register ("FORK_RIGHT")]
		// String FORK_RIGHT = "fork-right"
		public const string ForkRight = "fork-right";
	
		[Register ("KEEP_LEFT")]
		// String KEEP_LEFT = "keep-left"
		public const string KeepLeft = "keep-left";
	
		[Register ("KEEP_RIGHT")]
		// String KEEP_RIGHT = "keep-right"
		public const string KeepRight = "keep-right";
	
		[Register ("LEFT")]
		// String LEFT = "turn-left"
		public const string Left = "turn-left";
	
		[Register ("LEFT_SHARP")]
		// String LEFT_SHARP = "turn-sharp-left"
		public const string LeftSharp = "turn-sharp-left";
	
		[Register ("LEFT_SLIGHT")]
		// String LEFT_SLIGHT = "turn-slight-left"
		public const string LeftSlight = "turn-slight-left";
	
		[Register ("MERGE")]
		// String MERGE = "merge"
		public const string Merge = "merge";
	
		[Register ("RAMP_LEFT")]
		// String RAMP_LEFT = "ramp-left"
		public const string RampLeft = "ramp-left";
	
		[Register ("RAMP_RIGHT")]
		// String RAMP_RIGHT = "ramp-right"
		public const string RampRight = "ramp-right";
	
		[Register ("RIGHT")]
		// String RIGHT = "turn-right"
		public const string Right = "turn-right";
	
		[Register ("RIGHT_SHARP")]
		// String RIGHT_SHARP = "turn-sharp-right"
		public const string RightSharp = "turn-sharp-right";
	
		[Register ("RIGHT_SLIGHT")]
		// String RIGHT_SLIGHT = "turn-slight-right"
		public const string RightSlight = "turn-slight-right";
	
		[Register ("ROUNDABOUT_LEFT")]
		// String ROUNDABOUT_LEFT = "roundabout-left"
		public const string RoundaboutLeft = "roundabout-left";
	
		[Register ("ROUNDABOUT_RIGHT")]
		// String ROUNDABOUT_RIGHT = "roundabout-right"
		public const string RoundaboutRight = "roundabout-right";
	
		[Register ("STRAIGHT_AHEAD")]
		// String STRAIGHT_AHEAD = "straight"
		public const string StraightAhead = "straight";
	
		[Register ("STRAIGHT_AHEAD_VIA_ELEVATOR")]
		// String STRAIGHT_AHEAD_VIA_ELEVATOR = "straight-v-elevator"
		public const string StraightAheadViaElevator = "straight-v-elevator";
	
		[Register ("STRAIGHT_AHEAD_VIA_STAIRS")]
		// String STRAIGHT_AHEAD_VIA_STAIRS = "straight-v-stairs"
		public const string StraightAheadViaStairs = "straight-v-stairs";
	
		/// <summary>
		/// U_TURN and U_TURN_LEFT share the same value, so comparing a returned maneuver against
		/// either constant gives the same result.
		/// </summary>
		[Register ("U_TURN")]
		// String U_TURN = "uturn-left"
		public const string UTurn = "uturn-left";
	
		[Register ("U_TURN_LEFT")]
		// String U_TURN_LEFT = "uturn-left"
		public const string UTurnLeft = "uturn-left";
	
		[Register ("U_TURN_RIGHT")]
		// String U_TURN_RIGHT = "uturn-right"
		public const string UTurnRight = "uturn-right";
	
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected so managed subclasses can be wrapped around existing Java objects; ownership
		/// of the reference follows the transfer argument.
		/// </summary>
		protected Maneuver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Maneuver']/constructor[@name='Maneuver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Maneuver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, which happens when a managed subclass is
			// being constructed from the Java side.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its own Java callable
			// wrapper instead of the base Java class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='Maneuver']/method[@name='getManeuver' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getManeuver", "(F)Ljava/lang/String;", "")]
		public static unsafe string GetManeuver (float angle)
		{
			// Member key is method name plus JNI signature: one float argument, returning
			// java.lang.String.
			const string __id = "getManeuver.(F)Ljava/lang/String;";
			try {
				// One JNI argument slot on the stack; it lives only for this call, so no heap
				// allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (angle);
				// Static call on the Java class; any Java exception surfaces here as a managed
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned local reference to a managed string and frees it; a null
				// Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Member table for the Java Maneuver class; the name must match the Register attribute
		/// above for method lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/Maneuver", typeof (Maneuver));
	}
}
