/*
 * Binds the Java FloorSelectorInterface as a C# interface. Through it the selector supplies a View
 * and receives a list of Floor objects. Its selection can be set by Floor object or by an int
 * z-index. Changes are reported through an IOnFloorSelectionChangedListener. Zoom changes and the
 * user's floor are passed in through separate methods.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Android.Views;

namespace LormeNix
{

	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/FloorSelectorInterface", "", "LormeNix.IFloorSelectorInterfaceInvoker")]
	public interface IFloorSelectorInterface : IJavaObject, IDisposable, IJavaPeerable
	{

		bool IsAutoFloorChangeEnabled {
			[Register ("isAutoFloorChangeEnabled", "()Z", "GetIsAutoFloorChangeEnabledHandler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
			get;
		}

		/// <summary>
		/// Getter-only; the Java View comes back as an Android.Views.View.
		/// </summary>
		View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
			get;
		}

		/// <summary>
		/// The managed IList&lt;Floor&gt; is marshaled to a java.util.List, as the
		/// "(Ljava/util/List;)V" signature requires.
		/// </summary>
		[Register ("setList", "(Ljava/util/List;)V", "GetSetList_Ljava_util_List_Handler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
		void SetList (global::System.Collections.Generic.IList<global::LormeNix.Floor> p0);

		[Register ("setOnFloorSelectionChangedListener", "(Lcom/mapsindoors/mapssdk/OnFloorSelectionChangedListener;)V", "GetSetOnFloorSelectionChangedListener_Lcom_mapsindoors_mapssdk_OnFloorSelectionChangedListener_Handler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
		void SetOnFloorSelectionChangedListener (global::LormeNix.IOnFloorSelectionChangedListener p0);

		/// <summary>
		/// SetSelectedFloor and SetSelectedFloorByZIndex are separate Java methods, not overloads:
		/// one takes a Floor object, the other an int.
		/// </summary>
		[Register ("setSelectedFloor", "(Lcom/mapsindoors/mapssdk/Floor;)V", "GetSetSelectedFloor_Lcom_mapsindoors_mapssdk_Floor_Handler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
		void SetSelectedFloor (global::LormeNix.Floor p0);

		[Register ("setSelectedFloorByZIndex", "(I)V", "GetSetSelectedFloorByZIndex_IHandler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
		void SetSelectedFloorByZIndex (int p0);

		[Register ("setUserPositionFloor", "(I)V", "GetSetUserPositionFloor_IHandler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
		void SetUserPositionFloor (int p0);

		[Register ("show", "(ZZ)V", "GetShow_ZZHandler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
		void Show (bool p0, bool p1);

		/// <summary>
		/// Same "(F)V" form as IFloorSelector.OnMapZoomLevelChanged: the zoom value is passed as a
		/// Java float.
		/// </summary>
		[Register ("zoomLevelChanged", "(F)V", "GetZoomLevelChanged_FHandler:LormeNix.IFloorSelectorInterfaceInvoker, LormeNix")]
		void ZoomLevelChanged (float p0);

	}
}
