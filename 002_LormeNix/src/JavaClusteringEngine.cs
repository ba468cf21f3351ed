/*
 * Binds a Java clustering engine so that managed code can call computeClusters and
 * setCancelClustering, and C# subclasses can override both. Calls from C# go through the virtual
 * methods, which turn their arguments into JNI handles and invoke the Java method. Calls from Java
 * arrive at the static n_ callbacks; the handler methods named in each Register attribute build
 * their delegates lazily. Those callbacks turn the handles back into managed objects and call the
 * same virtual methods. Method lookups resolve against this Java class through the static _members
 * table.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='JavaClusteringEngine']"
	[global::Android.Runtime.Register("com/welritia/mapssdk/JavaClusteringEngine", DoNotGenerateAcw=true)]
	public class JavaClusteringEngine : global::Java.Lang.Object, global::LormeNix.IMPLocationClusteringEngine
	{

		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='JavaClusteringEngine']/constructor[@name='JavaClusteringEngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JavaClusteringEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created this object and is only attaching the
			// managed peer; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates the Java object for the runtime type, which may be a
			// managed subclass. The peer takes over that local reference, and FinishCreateInstance
			// runs the Java constructor only after the handle is set.
			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);

			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Holds the marshaling delegate once built, so it is created a single time and reused for
		/// every Java call.
		/// </summary>
		static Delegate? cb_computeClusters_Ljava_util_List_Lcom_welritia_mapssdk_MPLocation_Lcom_welritia_mapssdk_MPLocationClusterImageAdapter_;
#pragma warning disable 0169
		static Delegate GetComputeClusters_Ljava_util_List_Lcom_welritia_mapssdk_MPLocation_Lcom_welritia_mapssdk_MPLocationClusterImageAdapter_Handler ()
		{
			// The delegate is built on first request by the runtime, when it binds Java's
			// computeClusters to the managed override.
			if (cb_computeClusters_Ljava_util_List_Lcom_welritia_mapssdk_MPLocation_Lcom_welritia_mapssdk_MPLocationClusterImageAdapter_ == null)
				cb_computeClusters_Ljava_util_List_Lcom_welritia_mapssdk_MPLocation_Lcom_welritia_mapssdk_MPLocationClusterImageAdapter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ComputeClusters_Ljava_util_List_Lcom_welritia_mapssdk_MPLocation_Lcom_welritia_mapssdk_MPLocationClusterImageAdapter_);
			return cb_computeClusters_Ljava_util_List_Lcom_welritia_mapssdk_MPLocation_Lcom_welritia_mapssdk_MPLocationClusterImageAdapter_;
		}

		static IntPtr n_ComputeClusters_Ljava_util_List_Lcom_welritia_mapssdk_MPLocation_Lcom_welritia_mapssdk_MPLocationClusterImageAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mpLocations, IntPtr native_selectedLocation, IntPtr native_locationClusterImageAdapter)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame,
			// so these wrappers must not free them.
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.JavaClusteringEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mpLocations = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.FromJniHandle (native_mpLocations, JniHandleOwnership.DoNotTransfer)!;
			var selectedLocation = global::Java.Lang.Object.GetObject<global::LormeNix.MPLocation> (native_selectedLocation, JniHandleOwnership.DoNotTransfer)!;
			var locationClusterImageAdapter = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationClusterImageAdapter> (native_locationClusterImageAdapter, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java list and returns its local reference to
			// the Java caller.
			var __ret = global::Android.Runtime.JavaList<global::LormeNix.MPLocationCluster>.ToLocalJniHandle (__this.ComputeClusters (mpLocations, selectedLocation, locationClusterImageAdapter));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='JavaClusteringEngine']/method[@name='computeClusters' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.welritia.mapssdk.MPLocation&gt;'] and parameter[2][@type='com.welritia.mapssdk.MPLocation'] and parameter[3][@type='com.welritia.mapssdk.MPLocationClusterImageAdapter']]"
		[Register ("computeClusters", "(Ljava/util/List;Lcom/welritia/mapssdk/MPLocation;Lcom/welritia/mapssdk/MPLocationClusterImageAdapter;)Ljava/util/List;", "GetComputeClusters_Ljava_util_List_Lcom_welritia_mapssdk_MPLocation_Lcom_welritia_mapssdk_MPLocationClusterImageAdapter_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::LormeNix.MPLocationCluster> ComputeClusters (global::System.Collections.Generic.IList<global::LormeNix.MPLocation> mpLocations, global::LormeNix.MPLocation selectedLocation, global::LormeNix.IMPLocationClusterImageAdapter locationClusterImageAdapter)
		{
			const string __id = "computeClusters.(Ljava/util/List;Lcom/welritia/mapssdk/MPLocation;Lcom/welritia/mapssdk/MPLocationClusterImageAdapter;)Ljava/util/List;";
			// Builds a Java list from the managed one. The finally block frees this local
			// reference after the call.
			var native_mpLocations = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.ToLocalJniHandle (mpLocations);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mpLocations);
				// A null managed argument is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (selectedLocation == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedLocation).Handle);
				__args [2] = new JniArgumentValue (locationClusterImageAdapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationClusterImageAdapter).Handle);
				// When this object is a managed subclass calling the base method, the Java
				// implementation is invoked non-virtually, so the call does not loop back into the
				// override.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned list wrapper take ownership of the local
				// reference the Java method returned.
				return global::Android.Runtime.JavaList<global::LormeNix.MPLocationCluster>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed wrappers reachable until the Java call has finished using
				// their handles.
				global::System.GC.KeepAlive (mpLocations);
				global::System.GC.KeepAlive (selectedLocation);
				global::System.GC.KeepAlive (locationClusterImageAdapter);
				JNIEnv.DeleteLocalRef (native_mpLocations);
			}
		}

		static Delegate? cb_setCancelClustering_Z;
#pragma warning disable 0169
		static Delegate GetSetCancelClustering_ZHandler ()
		{
			if (cb_setCancelClustering_Z == null)
				cb_setCancelClustering_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancelClustering_Z);
			return cb_setCancelClustering_Z;
		}

		/// <summary>
		/// Runs when Java calls setCancelClustering on an object with a managed peer. Routing
		/// through the virtual method lets a C# override handle the call.
		/// </summary>
		static void n_SetCancelClustering_Z (IntPtr jnienv, IntPtr native__this, bool cancelClustering)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.JavaClusteringEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCancelClustering (cancelClustering);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='JavaClusteringEngine']/method[@name='setCancelClustering' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCancelClustering", "(Z)V", "GetSetCancelClustering_ZHandler")]
		public virtual unsafe void SetCancelClustering (bool cancelClustering)
		{
			const string __id = "setCancelClustering.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cancelClustering);
			// What the flag does is decided entirely by the Java implementation.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Each bound class has its own member table, so method IDs resolve against this Java class
		/// even when called through a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welritia/mapssdk/JavaClusteringEngine", typeof (JavaClusteringEngine));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class is the bound base. The
		/// runtime uses them to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes
		/// ownership of the given reference.
		/// </summary>
		protected JavaClusteringEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
