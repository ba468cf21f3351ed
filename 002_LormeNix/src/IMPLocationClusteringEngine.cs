using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace LormeNix
{

	/// <java-name>
	///   com/mapsindoors/mapssdk/MPLocationClusteringEngine
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPLocationClusteringEngine", "", "LormeNix.IMPLocationClusteringEngineInvoker")]
	public interface IMPLocationClusteringEngine : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <java-name>
		///   computeClusters
		/// </java-name>
		[Register ("computeClusters", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/MPLocation;Lcom/mapsindoors/mapssdk/MPLocationClusterImageAdapter;)Ljava/util/List;", "GetComputeClusters_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocation_Lcom_mapsindoors_mapssdk_MPLocationClusterImageAdapter_Handler:LormeNix.IMPLocationClusteringEngineInvoker, LormeNix")]
		global::System.Collections.Generic.IList<global::LormeNix.MPLocationCluster> ComputeClusters (global::System.Collections.Generic.IList<global::LormeNix.MPLocation> p0, global::LormeNix.MPLocation p1, global::LormeNix.IMPLocationClusterImageAdapter p2);

		/// <java-name>
		///   setCancelClustering
		/// </java-name>
		[Register ("setCancelClustering", "(Z)V", "GetSetCancelClustering_ZHandler:LormeNix.IMPLocationClusteringEngineInvoker, LormeNix")]
		void SetCancelClustering (bool p0);
	}
}
