/*
 * Wraps a Java object implementing the clustering-engine interface so managed code can call
 * computeClusters and setCancelClustering on it through JNI. It also supplies the static callbacks
 * that let Java call into a managed implementation. The constructor validates the handle and keeps
 * a global reference to the object's runtime class, and every method-ID lookup uses that reference
 * until Dispose releases it. Outbound calls cache their method IDs, pass arguments in a
 * stack-allocated JValue array, and convert Java lists to and from managed IList values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CA1416
namespace LormeNix {
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPLocationClusteringEngine", DoNotGenerateAcw=true)]
	internal class IMPLocationClusteringEngineInvoker : global::Java.Lang.Object, global::LormeNix.IMPLocationClusteringEngine {

		/// <summary>
		/// Peer metadata for the Java interface type. Its class handle, read through
		/// java_class_ref, is only used by Validate to check handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MPLocationClusteringEngine", typeof (IMPLocationClusteringEngineInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for every GetMethodID
		/// call. It is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back. The transfer argument
		/// decides whether the wrapper takes ownership of the handle.
		/// </summary>
		public static new global::LormeNix.IMPLocationClusteringEngine? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationClusteringEngine> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException before any wrapper state is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.MPLocationClusteringEngine"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip DeleteGlobalRef instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMPLocationClusteringEngineInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_computeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callback delegate on the first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetComputeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_Handler ()
		{
			if (cb_computeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_ == null)
				cb_computeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ComputeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_);
			return cb_computeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_;
		}

		/// <summary>
		/// Entry point when Java calls computeClusters on a managed implementation. Incoming
		/// handles are wrapped with DoNotTransfer because the Java caller still owns those
		/// references.
		/// </summary>
		static IntPtr n_ComputeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::LormeNix.IMPLocationClusteringEngine? __this = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationClusteringEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::LormeNix.MPLocation>? p0 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.MPLocation? p1 = global::Java.Lang.Object.GetObject<global::LormeNix.MPLocation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.IMPLocationClusterImageAdapter? p2 = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationClusterImageAdapter> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::LormeNix.MPLocationCluster>? __ret = __this.ComputeClusters (p0, p1, p2);
			// The managed result list becomes a new local reference, which Java receives as the
			// return value.
			return global::Android.Runtime.JavaList<global::LormeNix.MPLocationCluster>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance and looked up on class_ref only on the first call.
		/// </summary>
		IntPtr id_computeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_;
		public unsafe global::System.Collections.Generic.IList<global::LormeNix.MPLocationCluster> ComputeClusters (global::System.Collections.Generic.IList<global::LormeNix.MPLocation>? p0, global::LormeNix.MPLocation? p1, global::LormeNix.IMPLocationClusterImageAdapter? p2)
		{
			if (id_computeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_ == IntPtr.Zero)
				id_computeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_ = JNIEnv.GetMethodID (class_ref, "computeClusters", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/MPLocation;Lcom/mapsindoors/mapssdk/MPLocationClusterImageAdapter;)Ljava/util/List;");
			// The managed list is turned into a Java list local reference that this method must
			// free. p1 and p2 are passed as objects directly.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::LormeNix.MPLocation>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef gives the returned local reference to the list wrapper, so it is
			// not deleted separately here.
			global::System.Collections.Generic.IList<global::LormeNix.MPLocationCluster>? __ret = global::Android.Runtime.JavaList<global::LormeNix.MPLocationCluster>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_computeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setCancelClustering_Z;
#pragma warning disable 0169
		static Delegate GetSetCancelClustering_ZHandler ()
		{
			if (cb_setCancelClustering_Z == null)
				cb_setCancelClustering_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancelClustering_Z);
			return cb_setCancelClustering_Z;
		}

		static void n_SetCancelClustering_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::LormeNix.IMPLocationClusteringEngine? __this = global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationClusteringEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCancelClustering (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCancelClustering_Z;
		public unsafe void SetCancelClustering (bool p0)
		{
			if (id_setCancelClustering_Z == IntPtr.Zero)
				id_setCancelClustering_Z = JNIEnv.GetMethodID (class_ref, "setCancelClustering", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool fills the single JValue that the "(Z)V" signature expects: one boolean
			// parameter and a void result.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCancelClustering_Z, __args);
		}

	}
}
#pragma warning restore CA1416
