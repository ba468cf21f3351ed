using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace LormeNix
{

	/// <java-name>
	///   com/mapsindoors/mapssdk/LocationsUpdatedListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/LocationsUpdatedListener", "", "LormeNix.ILocationsUpdatedListenerInvoker")]
	public interface ILocationsUpdatedListener : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <java-name>
		///   onLocationsDeleted
		/// </java-name>
		[Register ("onLocationsDeleted", "(Ljava/util/List;I)V", "GetOnLocationsDeleted_Ljava_util_List_IHandler:LormeNix.ILocationsUpdatedListenerInvoker, LormeNix")]
		void OnLocationsDeleted (global::System.Collections.Generic.IList<global::LormeNix.MPLocation> p0, int p1);

		/// <java-name>
		///   onLocationsUpdated
		/// </java-name>
		[Register ("onLocationsUpdated", "(Ljava/util/List;I)V", "GetOnLocationsUpdated_Ljava_util_List_IHandler:LormeNix.ILocationsUpdatedListenerInvoker, LormeNix")]
		void OnLocationsUpdated (global::System.Collections.Generic.IList<global::LormeNix.MPLocation> p0, int p1);

		/// <java-name>
		///   onStatusChanged
		/// </java-name>
		[Register ("onStatusChanged", "(Lcom/mapsindoors/mapssdk/MPLocationSourceStatus;I)V", "GetOnStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_IHandler:LormeNix.ILocationsUpdatedListenerInvoker, LormeNix")]
		void OnStatusChanged (global::LormeNix.MPLocationSourceStatus p0, int p1);

	}
}
