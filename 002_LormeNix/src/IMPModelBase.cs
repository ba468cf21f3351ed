using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	/// <java-name>
	///   com/mapsindoors/mapssdk/MPModelBase
	/// </java-name>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='MPModelBase']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPModelBase", "", "LormeNix.IMPModelBaseInvoker")]
	public interface IMPModelBase : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
