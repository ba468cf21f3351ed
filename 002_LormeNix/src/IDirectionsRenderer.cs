/*
 * Exposes a Java route-drawing object to C# as an interface. Each member's Register attribute
 * gives the Java method name, its JNI signature and the handler getter on
 * IDirectionsRendererInvoker that joins the two sides. Members cover route input (SetRoute), leg
 * navigation (SetRouteLegIndex, NextLeg, PreviousLeg, LegFloor), styling (color, alpha, icon and
 * animation setters), and InitMap, Animate and Clear.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace LormeNix
{
	/// <summary>
	/// The third argument names the invoker class used to wrap a Java object as this interface; it
	/// is a plain string, so renaming that class breaks the binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/DirectionsRenderer", "", "LormeNix.IDirectionsRendererInvoker")]
	public interface IDirectionsRenderer : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Only a getter is bound, so the property is read-only; "()I" means it returns a Java int.
		/// </summary>
		int LegFloor {
			[Register ("getLegFloor", "()I", "GetGetLegFloorHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
			get;
		}

		[Register ("animate", "(I)V", "GetAnimate_IHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void Animate (int p0);

		[Register ("clear", "()V", "GetClearHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void Clear ();

		[Register ("initMap", "(Z)V", "GetInitMap_ZHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void InitMap (bool p0);

		/// <summary>
		/// "()Z" returns a Java boolean as bool; what true or false reports is up to the Java
		/// implementation.
		/// </summary>
		[Register ("nextLeg", "()Z", "GetNextLegHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		bool NextLeg ();

		[Register ("previousLeg", "()Z", "GetPreviousLegHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		bool PreviousLeg ();

		[Register ("setAccentColor", "(I)V", "GetSetAccentColor_IHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetAccentColor (int p0);

		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetAlpha (int p0);

		[Register ("setAnimated", "(Z)V", "GetSetAnimated_ZHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetAnimated (bool p0);

		/// <summary>
		/// The Bitmap is passed as an android.graphics.Bitmap reference.
		/// </summary>
		[Register ("setEndIcon", "(Landroid/graphics/Bitmap;)V", "GetSetEndIcon_Landroid_graphics_Bitmap_Handler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetEndIcon (Bitmap p0);

		[Register ("setPrimaryColor", "(I)V", "GetSetPrimaryColor_IHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetPrimaryColor (int p0);

		[Register ("setRoute", "(Lcom/mapsindoors/mapssdk/Route;)V", "GetSetRoute_Lcom_mapsindoors_mapssdk_Route_Handler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetRoute (global::LormeNix.Route p0);

		/// <summary>
		/// This overload and the next share one Java name and differ only in JNI signature, "(I)V"
		/// against "(II)V", so each has its own handler entry.
		/// </summary>
		[Register ("setRouteLegIndex", "(I)V", "GetSetRouteLegIndex_IHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetRouteLegIndex (int p0);

		[Register ("setRouteLegIndex", "(II)V", "GetSetRouteLegIndex_IIHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetRouteLegIndex (int p0, int p1);

		[Register ("setStartIcon", "(Landroid/graphics/Bitmap;)V", "GetSetStartIcon_Landroid_graphics_Bitmap_Handler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetStartIcon (Bitmap p0);

		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler:LormeNix.IDirectionsRendererInvoker, LormeNix")]
		void SetTextColor (int p0);

	}
}
