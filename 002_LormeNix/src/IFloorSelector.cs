/*
 * Binds a Java floor-selector control as a C# interface whose Obsolete mark raises a compiler
 * warning at each use. Its state is read through four getter-only members: the current floor index
 * and three flags. Its methods attach it to a ViewGroup, fill it from a Building, pick floors by
 * int, register an IOnFloorSelectedListener and pass on map zoom changes. IFloorSelectorInterface
 * covers similar ground with Floor objects and a View.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace LormeNix
{
	/// <summary>
	/// The Obsolete attribute sets no error flag, so callers still compile and get only a warning.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/IFloorSelector", "", "LormeNix.IFloorSelectorInvoker")]
	public interface IFloorSelector : IJavaObject, IDisposable, IJavaPeerable
	{

		int CurrentFloorIndex {
			[Register ("getCurrentFloorIndex", "()I", "GetGetCurrentFloorIndexHandler:LormeNix.IFloorSelectorInvoker, LormeNix")]
			get;
		}

		bool IsAutoFloorChangeEnabled {
			[Register ("isAutoFloorChangeEnabled", "()Z", "GetIsAutoFloorChangeEnabledHandler:LormeNix.IFloorSelectorInvoker, LormeNix")]
			get;
		}

		bool IsAutoPopulateEnabled {
			[Register ("isAutoPopulateEnabled", "()Z", "GetIsAutoPopulateEnabledHandler:LormeNix.IFloorSelectorInvoker, LormeNix")]
			get;
		}

		bool IsVisible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:LormeNix.IFloorSelectorInvoker, LormeNix")]
			get;
		}

		[Register ("addToView", "(Landroid/view/ViewGroup;)V", "GetAddToView_Landroid_view_ViewGroup_Handler:LormeNix.IFloorSelectorInvoker, LormeNix")]
		void AddToView (ViewGroup p0);

		[Register ("onMapZoomLevelChanged", "(F)V", "GetOnMapZoomLevelChanged_FHandler:LormeNix.IFloorSelectorInvoker, LormeNix")]
		void OnMapZoomLevelChanged (float p0);

		/// <summary>
		/// Fills the selector from a Building; IFloorSelectorInterface.SetList takes a list of
		/// Floor objects instead.
		/// </summary>
		[Register ("populateList", "(Lcom/mapsindoors/mapssdk/Building;)V", "GetPopulateList_Lcom_mapsindoors_mapssdk_Building_Handler:LormeNix.IFloorSelectorInvoker, LormeNix")]
		void PopulateList (global::LormeNix.Building p0);

		[Register ("setFloor", "(I)V", "GetSetFloor_IHandler:LormeNix.IFloorSelectorInvoker, LormeNix")]
		void SetFloor (int p0);

		[Register ("setOnFloorSelectedListener", "(Lcom/mapsindoors/mapssdk/OnFloorSelectedListener;)V", "GetSetOnFloorSelectedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectedListener_Handler:LormeNix.IFloorSelectorInvoker, LormeNix")]
		void SetOnFloorSelectedListener (global::LormeNix.IOnFloorSelectedListener p0);

		[Register ("setUserLocationFloor", "(I)V", "GetSetUserLocationFloor_IHandler:LormeNix.IFloorSelectorInvoker, LormeNix")]
		void SetUserLocationFloor (int p0);

		/// <summary>
		/// "(ZZ)V" takes two booleans by position as p0 and p1, so their order must match the Java
		/// method.
		/// </summary>
		[Register ("show", "(ZZ)V", "GetShow_ZZHandler:LormeNix.IFloorSelectorInvoker, LormeNix")]
		void Show (bool p0, bool p1);

	}
}
