/*
 * Lets the Xamarin.Android TypeManager turn Java class names from two packages into managed Types.
 * RegisterPackages gives TypeManager the package prefixes and one converter for each. When a class
 * from either package needs a managed type, the matching converter builds its string table on
 * first use, looks the name up and resolves the managed name with Type.GetType. The two tables are
 * the only shared state and are held in static fields.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Has only static members, so it is used without creating an instance.
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Null until lookup_com_mapsindoors_mapssdk_package first runs; after that it holds the
		/// main package's "javaName:ManagedName" table, and no shown code resets it.
		/// </summary>
		static string[]	package_com_mapsindoors_mapssdk_mappings;
		/// <summary>
		/// Same lazy pattern for the errors package, filled by
		/// lookup_com_mapsindoors_mapssdk_errors_package.
		/// </summary>
		static string[]	package_com_mapsindoors_mapssdk_errors_mappings;

		/// <summary>
		/// Must run before TypeManager can map any class in these packages. The two arrays are
		/// parallel: the first prefix goes with the first converter and the second with the second.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Reordering one array without the other would send each package's names to the other
			// package's table.
			TypeManager.RegisterPackages (
					new[]{"com/mapsindoors/mapssdk", "com/mapsindoors/mapssdk/errors"},
					new[]{new Converter<string, Type> (lookup_com_mapsindoors_mapssdk_package), new Converter<string, Type> (lookup_com_mapsindoors_mapssdk_errors_package)});
		}

		/// <summary>
		/// Both converters call this: TypeManager.LookupTypeMapping searches the table and returns
		/// only the managed half of the matching entry.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// Each entry has the form "java/path/Name:Managed.Name". Nested Java classes use '$'
			// on the Java side and '/' on the managed side, as in
			// "MPFilter$Builder:LormeNix.MPFilter/Builder".
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry in the table gives null, which is passed back to
			// TypeManager instead of throwing.
			if (managedType == null)
				return null;
			// Example: javaType "com/mapsindoors/mapssdk/Floor" matches the entry ending
			// ":LormeNix.Floor", so Type.GetType gets "LormeNix.Floor". The name is not
			// assembly-qualified, so Type.GetType searches only the calling assembly and the core
			// library and returns null if it finds nothing.
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Converter for com/mapsindoors/mapssdk; klass is the full slash-separated Java name.
		/// </summary>
		static Type lookup_com_mapsindoors_mapssdk_package (string klass)
		{
			// The large table is allocated only when the first class from this package is looked
			// up, and later calls reuse it. Entries are in case-insensitive alphabetical order of
			// the Java name, so dbglog sits between DataField and DisplayRule; keep that order
			// when adding entries.
			if (package_com_mapsindoors_mapssdk_mappings == null)
				package_com_mapsindoors_mapssdk_mappings = new string[]{"com/mapsindoors/mapssdk/AgencyInfo:LormeNix.AgencyInfo", "com/mapsindoors/mapssdk/AppConfig:LormeNix.AppConfig", "com/mapsindoors/mapssdk/BuildConfig:LormeNix.BuildConfig", "com/mapsindoors/mapssdk/Building:LormeNix.Building", "com/mapsindoors/mapssdk/BuildingCollection:LormeNix.BuildingCollection", "com/mapsindoors/mapssdk/BuildingInfo:LormeNix.BuildingInfo", "com/mapsindoors/mapssdk/Category:LormeNix.Category", "com/mapsindoors/mapssdk/CategoryCollection:LormeNix.CategoryCollection", "com/mapsindoors/mapssdk/Convert:LormeNix.Convert", "com/mapsindoors/mapssdk/DataField:LormeNix.DataField", "com/mapsindoors/mapssdk/dbglog:LormeNix.Dbglog", "com/mapsindoors/mapssdk/DisplayRule:LormeNix.DisplayRule", "com/mapsindoors/mapssdk/FastSphericalUtils:LormeNix.FastSphericalUtils", "com/mapsindoors/mapssdk/Floor:LormeNix.Floor", "com/mapsindoors/mapssdk/FloorTileOfflineManager:LormeNix.FloorTileOfflineManager", "com/mapsindoors/mapssdk/GeocodedWaypoints:LormeNix.GeocodedWaypoints", "com/mapsindoors/mapssdk/GeoData:LormeNix.GeoData", "com/mapsindoors/mapssdk/Geometry:LormeNix.Geometry", "com/mapsindoors/mapssdk/GeometryCollectionGeometry:LormeNix.GeometryCollectionGeometry", "com/mapsindoors/mapssdk/GoogleMapsDirectionsStatusCodes:LormeNix.GoogleMapsDirectionsStatusCodes", "com/mapsindoors/mapssdk/Highway:LormeNix.Highway", "com/mapsindoors/mapssdk/ImageSize:LormeNix.ImageSize", "com/mapsindoors/mapssdk/JavaClusteringEngine:LormeNix.JavaClusteringEngine", "com/mapsindoors/mapssdk/JSONUtil:LormeNix.JSONUtil", "com/mapsindoors/mapssdk/LineInfo:LormeNix.LineInfo", "com/mapsindoors/mapssdk/LineStringGeometry:LormeNix.LineStringGeometry", "com/mapsindoors/mapssdk/LintTestClass:LormeNix.LintTestClass", "com/mapsindoors/mapssdk/LocationDisplayRule:LormeNix.LocationDisplayRule", "com/mapsindoors/mapssdk/LocationDisplayRule$Builder:LormeNix.LocationDisplayRule/Builder", "com/mapsindoors/mapssdk/LocationPropertyNames:LormeNix.LocationPropertyNames", "com/mapsindoors/mapssdk/Maneuver:LormeNix.Maneuver", "com/mapsindoors/mapssdk/MapControl:LormeNix.MapControl", "com/mapsindoors/mapssdk/MapExtend:LormeNix.MapExtend", "com/mapsindoors/mapssdk/MapsIndoors:LormeNix.MapsIndoors", "com/mapsindoors/mapssdk/MapStyle:LormeNix.MapStyle", "com/mapsindoors/mapssdk/MathUtil:LormeNix.MathUtil", "com/mapsindoors/mapssdk/MenuInfo:LormeNix.MenuInfo", "com/mapsindoors/mapssdk/MPApiKeyValidatorService:LormeNix.MPApiKeyValidatorService", "com/mapsindoors/mapssdk/MPBaseType:LormeNix.MPBaseType", "com/mapsindoors/mapssdk/MPConnectivityUtils:LormeNix.MPConnectivityUtils", "com/mapsindoors/mapssdk/MPDirectionsRenderer:LormeNix.MPDirectionsRenderer", "com/mapsindoors/mapssdk/MPFilter:LormeNix.MPFilter", "com/mapsindoors/mapssdk/MPFilter$Builder:LormeNix.MPFilter/Builder", "com/mapsindoors/mapssdk/MPFilter$Geometry:LormeNix.MPFilter/Geometry", "com/mapsindoors/mapssdk/MPFloatRange:LormeNix.MPFloatRange", "com/mapsindoors/mapssdk/MPImageBatchItem:LormeNix.MPImageBatchItem", "com/mapsindoors/mapssdk/MPImageProvider:LormeNix.MPImageProvider", "com/mapsindoors/mapssdk/MPLocation:LormeNix.MPLocation", "com/mapsindoors/mapssdk/MPLocation$Builder:LormeNix.MPLocation/Builder", "com/mapsindoors/mapssdk/MPLocationCluster:LormeNix.MPLocationCluster", "com/mapsindoors/mapssdk/MPLocationSourceStatus:LormeNix.MPLocationSourceStatus", "com/mapsindoors/mapssdk/MPMapsIndoorsLocationSource:LormeNix.MPMapsIndoorsLocationSource", "com/mapsindoors/mapssdk/MPOrdering:LormeNix.MPOrdering", "com/mapsindoors/mapssdk/MPPositionResult:LormeNix.MPPositionResult", "com/mapsindoors/mapssdk/MPQuery:LormeNix.MPQuery", "com/mapsindoors/mapssdk/MPQuery$Builder:LormeNix.MPQuery/Builder", "com/mapsindoors/mapssdk/MPRoutingProvider:LormeNix.MPRoutingProvider", "com/mapsindoors/mapssdk/MultiLineStringGeometry:LormeNix.MultiLineStringGeometry", "com/mapsindoors/mapssdk/MultiPointGeometry:LormeNix.MultiPointGeometry", "com/mapsindoors/mapssdk/MultiPolygonGeometry:LormeNix.MultiPolygonGeometry", "com/mapsindoors/mapssdk/NodeData:LormeNix.NodeData", "com/mapsindoors/mapssdk/NodeLabel:LormeNix.NodeLabel", "com/mapsindoors/mapssdk/Point:LormeNix.Point", "com/mapsindoors/mapssdk/POIType:LormeNix.POIType", "com/mapsindoors/mapssdk/PolygonGeometry:LormeNix.PolygonGeometry", "com/mapsindoors/mapssdk/PolyUtil:LormeNix.PolyUtil", "com/mapsindoors/mapssdk/PositionIndicator:LormeNix.PositionIndicator", "com/mapsindoors/mapssdk/PropertyData:LormeNix.PropertyData", "com/mapsindoors/mapssdk/Route:LormeNix.Route", "com/mapsindoors/mapssdk/RouteCoordinate:LormeNix.RouteCoordinate", "com/mapsindoors/mapssdk/RouteLeg:LormeNix.RouteLeg", "com/mapsindoors/mapssdk/RoutePolyline:LormeNix.RoutePolyline", "com/mapsindoors/mapssdk/RouteProperty:LormeNix.RouteProperty", "com/mapsindoors/mapssdk/RouteResult:LormeNix.RouteResult", "com/mapsindoors/mapssdk/RouteSegmentPath:LormeNix.RouteSegmentPath", "com/mapsindoors/mapssdk/RouteStep:LormeNix.RouteStep", "com/mapsindoors/mapssdk/RouteVertex:LormeNix.RouteVertex", "com/mapsindoors/mapssdk/Solution:LormeNix.Solution", "com/mapsindoors/mapssdk/SolutionInfo:LormeNix.SolutionInfo", "com/mapsindoors/mapssdk/SphericalUtil:LormeNix.SphericalUtil", "com/mapsindoors/mapssdk/StopInfo:LormeNix.StopInfo", "com/mapsindoors/mapssdk/TimeInfo:LormeNix.TimeInfo", "com/mapsindoors/mapssdk/TransitDetails:LormeNix.TransitDetails", "com/mapsindoors/mapssdk/TravelMode:LormeNix.TravelMode", "com/mapsindoors/mapssdk/URITemplate:LormeNix.URITemplate", "com/mapsindoors/mapssdk/UrlLoader:LormeNix.UrlLoader", "com/mapsindoors/mapssdk/UserRole:LormeNix.UserRole", "com/mapsindoors/mapssdk/Utils:LormeNix.Utils", "com/mapsindoors/mapssdk/VehicleInfo:LormeNix.VehicleInfo", "com/mapsindoors/mapssdk/Venue:LormeNix.Venue", "com/mapsindoors/mapssdk/VenueCollection:LormeNix.VenueCollection", "com/mapsindoors/mapssdk/VenueInfo:LormeNix.VenueInfo"};
			return Lookup (package_com_mapsindoors_mapssdk_mappings, klass);
		}

		static Type lookup_com_mapsindoors_mapssdk_errors_package (string klass)
		{
			// Exception types live in a separate Java package and managed namespace
			// (LormeNix.Errors), so they get their own lazily built table.
			if (package_com_mapsindoors_mapssdk_errors_mappings == null)
				package_com_mapsindoors_mapssdk_errors_mappings = new string[]{"com/mapsindoors/mapssdk/errors/APIKeyInvalidException:LormeNix.Errors.APIKeyInvalidException", "com/mapsindoors/mapssdk/errors/MapsIndoorsException:LormeNix.Errors.MapsIndoorsException", "com/mapsindoors/mapssdk/errors/MIError:LormeNix.Errors.MIError"};
			// For example, com/mapsindoors/mapssdk/errors/MIError resolves to
			// LormeNix.Errors.MIError.
			return Lookup (package_com_mapsindoors_mapssdk_errors_mappings, klass);
		}
	}
}
