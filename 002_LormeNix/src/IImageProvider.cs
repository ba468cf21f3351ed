/*
 * Binds the Java ImageProvider as a C# interface for loading images by string key. LoadImageAsync
 * loads one image and reports to an IOnSingleImageLoadedListener; LoadImagesAsync takes a list and
 * reports to an IOnMultipleImagesLoadedListener. Both return void, so the listeners are the only
 * way results arrive. ClearCache and Terminate take no arguments.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Android.Graphics;
using Android.Widget;

namespace LormeNix
{

	/// <java-name>
	///   com/mapsindoors/mapssdk/ImageProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/ImageProvider", "", "LormeNix.IImageProviderInvoker")]
	public interface IImageProvider : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("clearCache", "()V", "GetClearCacheHandler:LormeNix.IImageProviderInvoker, LormeNix")]
		void ClearCache ();

		[Register ("loadImageAsync", "(Ljava/lang/String;Lcom/mapsindoors/mapssdk/OnSingleImageLoadedListener;)V", "GetLoadImageAsync_Ljava_lang_String_Lcom_mapsindoors_mapssdk_OnSingleImageLoadedListener_Handler:LormeNix.IImageProviderInvoker, LormeNix")]
		void LoadImageAsync (string p0, global::LormeNix.IOnSingleImageLoadedListener p1);

		/// <summary>
		/// The IList&lt;string&gt; is marshaled to a java.util.List of strings.
		/// </summary>
		[Register ("loadImagesAsync", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/OnMultipleImagesLoadedListener;)V", "GetLoadImagesAsync_Ljava_util_List_Lcom_mapsindoors_mapssdk_OnMultipleImagesLoadedListener_Handler:LormeNix.IImageProviderInvoker, LormeNix")]
		void LoadImagesAsync (global::System.Collections.Generic.IList<string> p0, global::LormeNix.IOnMultipleImagesLoadedListener p1);

		[Register ("terminate", "()V", "GetTerminateHandler:LormeNix.IImageProviderInvoker, LormeNix")]
		void Terminate ();
	}
}
