/*
 * Binds the Java RouteLeg class with five read-only properties: the start and end floor names, the
 * start and end coordinates, and the path as Google Maps LatLng points. Every getter calls the
 * matching Java getter nonvirtually with no arguments and then converts the returned reference.
 * Strings go through JNIEnv.GetString, coordinates through GetObject, and the path through a
 * JavaList wrapper. Nothing is cached, so each property read is a separate JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	/// <summary>
	/// 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='RouteLeg']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/RouteLeg", DoNotGenerateAcw=true)]
	public class RouteLeg : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/RouteLeg", typeof (RouteLeg));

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

		protected RouteLeg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='RouteLeg']/method[@name='getStartFloorName' and count(parameter)=0]"
		public unsafe string StartFloorName {
			[Register ("getStartFloorName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStartFloorName.()Ljava/lang/String;";
				// Null is passed as the argument array because the Java getter takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString builds a .NET string from the Java string and releases the local
				// reference; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='RouteLeg']/method[@name='getEndFloorName' and count(parameter)=0]"
		public unsafe string EndFloorName {
			[Register ("getEndFloorName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEndFloorName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='RouteLeg']/method[@name='getStartLocation' and count(parameter)=0]"
		public unsafe global::LormeNix.RouteCoordinate StartLocation {
			[Register ("getStartLocation", "()Lcom/mapsindoors/mapssdk/RouteCoordinate;", "")]
			get {
				const string __id = "getStartLocation.()Lcom/mapsindoors/mapssdk/RouteCoordinate;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject reuses a wrapper already registered for this Java object or makes a
				// new one, and gives null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='RouteLeg']/method[@name='getEndLocation' and count(parameter)=0]"
		public unsafe global::LormeNix.RouteCoordinate EndLocation {
			[Register ("getEndLocation", "()Lcom/mapsindoors/mapssdk/RouteCoordinate;", "")]
			get {
				const string __id = "getEndLocation.()Lcom/mapsindoors/mapssdk/RouteCoordinate;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Start and end are fetched by separate calls, so reading both costs two JNI round
				// trips.
				return global::Java.Lang.Object.GetObject<global::LormeNix.RouteCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The points of the leg's path, in walking order.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='RouteLeg']/method[@name='getLatLngs' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng> LatLngs {
			[Register ("getLatLngs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLatLngs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Each read returns a new wrapper around the list that getLatLngs returns; when
				// drawing the path, read it once and reuse it.
				return global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
