using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Android.Graphics;

namespace LormeNix
{

	/// <java-name>
	///   com/mapsindoors/mapssdk/MPLocationClusterImageAdapter
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPLocationClusterImageAdapter", "", "LormeNix.IMPLocationClusterImageAdapterInvoker")]
	public interface IMPLocationClusterImageAdapter : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <java-name>
		///   getImage
		/// </java-name>
		[Register ("getImage", "(Ljava/lang/String;Ljava/util/List;Lcom/mapsindoors/mapssdk/ImageSize;)Landroid/graphics/Bitmap;", "GetGetImage_Ljava_lang_String_Ljava_util_List_Lcom_mapsindoors_mapssdk_ImageSize_Handler:LormeNix.IMPLocationClusterImageAdapterInvoker, LormeNix")]
		Bitmap GetImage (string p0, global::System.Collections.Generic.IList<global::LormeNix.MPLocation> p1, global::LormeNix.ImageSize p2);

		/// <java-name>
		///   getImageSize
		/// </java-name>
		[Register ("getImageSize", "(Ljava/lang/String;I)Lcom/mapsindoors/mapssdk/ImageSize;", "GetGetImageSize_Ljava_lang_String_IHandler:LormeNix.IMPLocationClusterImageAdapterInvoker, LormeNix")]
		global::LormeNix.ImageSize GetImageSize (string p0, int p1);
	}
}
