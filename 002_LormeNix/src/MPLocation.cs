using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {

	/// <summary>
	/// 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPLocation", DoNotGenerateAcw=true)]
	public class MPLocation : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		/// <summary>
		/// Every getter below calls Java through this table. The JNI class name must match, or each
		/// read fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MPLocation", typeof (MPLocation));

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
		/// MPLocation objects come from Java only; this wraps them.
		/// </summary>
		protected MPLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']/method[@name='getId' and count(parameter)=0]"
		public unsafe string Id {
			// Register ties the getter to getId with its JNI signature, no arguments and a Java
			// string back; both have to match the Java method.
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// Lookups are keyed by name plus signature, so changing either here without
				// changing the Java method breaks the call.
				const string __id = "getId.()Ljava/lang/String;";
				// A nonvirtual call runs this class's Java getter directly and skips any Java
				// override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the local reference is released once the string is read, so
				// the handle must not be used afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']/method[@name='getType' and count(parameter)=0]"
		public unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']/method[@name='getBuilding' and count(parameter)=0]"
		public unsafe string Building {
			[Register ("getBuilding", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBuilding.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']/method[@name='getVenue' and count(parameter)=0]"
		public unsafe string Venue {
			[Register ("getVenue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVenue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']/method[@name='getFloor' and count(parameter)=0]"
		public unsafe int Floor {
			[Register ("getFloor", "()I", "")]
			get {
				const string __id = "getFloor.()I";
				// An int comes back as a plain value, so there is no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']/method[@name='getLatLng' and count(parameter)=0]"
		public unsafe global::Android.Gms.Maps.Model.LatLng LatLng {
			[Register ("getLatLng", "()Lcom/google/android/gms/maps/model/LatLng;", "")]
			get {
				const string __id = "getLatLng.()Lcom/google/android/gms/maps/model/LatLng;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The LatLng wrapper takes over the local reference that the call returned.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The category keys of this location, copied from the Java list on each read.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPLocation']/method[@name='getCategories' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> Categories {
			// Register ties the getter to getCategories, whose JNI signature returns a Java list.
			[Register ("getCategories", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCategories.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Each read of Categories calls getCategories through JNI again.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
