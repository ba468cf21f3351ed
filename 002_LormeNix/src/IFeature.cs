/*
 * Binds the Java Feature type as a C# interface extending IMPModelBase, adding two read-only
 * properties whose getters call the Java getGeometry and getProperties and return wrapped Geometry
 * and PropertyData objects.
 */
using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	/// <java-name>
	///   com/mapsindoors/mapssdk/Feature
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/Feature", "", "LormeNix.IFeatureInvoker")]
	public interface IFeature : global::LormeNix.IMPModelBase
	{
		/// <java-name>
		///   getGeometry
		/// </java-name>
		global::LormeNix.Geometry Geometry {
			[Register ("getGeometry", "()Lcom/mapsindoors/mapssdk/Geometry;", "GetGetGeometryHandler:LormeNix.IFeatureInvoker, LormeNix")]
			get;
		}

		/// <java-name>
		///   getProperties
		/// </java-name>
		global::LormeNix.PropertyData Properties {
			[Register ("getProperties", "()Lcom/mapsindoors/mapssdk/PropertyData;", "GetGetPropertiesHandler:LormeNix.IFeatureInvoker, LormeNix")]
			get;
		}


	}

}
