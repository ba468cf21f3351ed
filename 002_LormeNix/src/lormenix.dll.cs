/*
 * Declares C# interfaces for a set of Java interfaces from a mapping SDK package. .NET for Android
 * code can call Java objects through them, and can implement them to receive Java callbacks. Each
 * member carries a Register attribute with three parts: the Java method name, its JNI signature,
 * and a connector string naming a handler getter on the matching Invoker type in the LormeNix
 * assembly. Listener interfaces are passed to registration methods such as AddLocationsObserver or
 * AddOnPositionUpdateListener. Every interface extends IJavaObject and IJavaPeerable, so
 * implementers must be Java peer objects, usually by deriving from Java.Lang.Object.
 */
namespace LormeNix
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='MPLocationSource']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/MPLocationSource", "", "LormeNix.IMPLocationSourceInvoker")]
	public interface IMPLocationSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read-only, because only a getter is registered. It is bound to Java getLocations with
		/// signature ()Ljava/util/List;. The JNI signature names an untyped Java List, so the
		/// MPLocation element type comes only from this C# declaration.
		/// </summary>
		global::System.Collections.Generic.IList<MPLocation> Locations{
			// The connector splits at the colon into a handler method name
			// (GetGetLocationsHandler) and an assembly-qualified type name. If the Invoker type or
			// assembly is renamed without updating every such string, the runtime cannot find the
			// handler for that member.
			[global::Android.Runtime.Register ("getLocations", "()Ljava/util/List;", "GetGetLocationsHandler:LormeNix.IMPLocationSourceInvoker, LormeNix")] get;
		}

		int SourceId{
			[global::Android.Runtime.Register ("getSourceId", "()I", "GetGetSourceIdHandler:LormeNix.IMPLocationSourceInvoker, LormeNix")] get;
		}

		/// <summary>
		/// Returns the Java MPLocationSourceStatus object named in the descriptor. The descriptor
		/// and this C# type must name the same Java class for the returned reference to be wrapped.
		/// </summary>
		MPLocationSourceStatus Status{
			[global::Android.Runtime.Register ("getStatus", "()Lcom/mapsindoors/mapssdk/MPLocationSourceStatus;", "GetGetStatusHandler:LormeNix.IMPLocationSourceInvoker, LormeNix")] get;
		}

		/// <summary>
		/// The descriptor takes one observer and returns void (V). The argument must be an
		/// IMPLocationsObserver peer, which gives the Java side an object it can call
		/// OnLocationsDeleted, OnLocationsUpdated and OnStatusChanged on.
		/// </summary>
		[global::Android.Runtime.Register("addLocationsObserver", "(Lcom/mapsindoors/mapssdk/MPLocationsObserver;)V", "GetAddLocationsObserver_Lcom_mapsindoors_mapssdk_MPLocationsObserver_Handler:LormeNix.IMPLocationSourceInvoker, LormeNix")]
		void AddLocationsObserver (global::LormeNix.IMPLocationsObserver p0);

		/// <summary>
		/// ()V takes no arguments and returns nothing, so the call reports no result to its caller.
		/// </summary>
		[global::Android.Runtime.Register("clearCache", "()V", "GetClearCacheHandler:LormeNix.IMPLocationSourceInvoker, LormeNix")]
		void ClearCache ();

		/// <summary>
		/// Counterpart of AddLocationsObserver with the identical descriptor; only the Java method
		/// name and the connector's handler name differ.
		/// </summary>
		[global::Android.Runtime.Register("removeLocationsObserver", "(Lcom/mapsindoors/mapssdk/MPLocationsObserver;)V", "GetRemoveLocationsObserver_Lcom_mapsindoors_mapssdk_MPLocationsObserver_Handler:LormeNix.IMPLocationSourceInvoker, LormeNix")]
		void RemoveLocationsObserver (global::LormeNix.IMPLocationsObserver p0);

		/// <summary>
		/// Has the same Java name and ()V descriptor as IPositionProvider.Terminate. A class
		/// implementing both interfaces can satisfy both with one public Terminate, or use explicit
		/// implementations to keep them apart.
		/// </summary>
		[global::Android.Runtime.Register("terminate", "()V", "GetTerminateHandler:LormeNix.IMPLocationSourceInvoker, LormeNix")]
		void Terminate ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='MPLocationSourceOnStatusChangedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/MPLocationSourceOnStatusChangedListener", "", "LormeNix.IMPLocationSourceOnStatusChangedListenerInvoker")]
	public interface IMPLocationSourceOnStatusChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The descriptor (L…MPLocationSourceStatus;I)V ends in I, which is the int p1.
		/// IMPLocationsObserver also declares onStatusChanged, but with an IMPLocationSource second
		/// argument. A class implementing both therefore gets two C# overloads, told apart by the
		/// type of p1, and each maps to its own JNI signature.
		/// </summary>
		[global::Android.Runtime.Register("onStatusChanged", "(Lcom/mapsindoors/mapssdk/MPLocationSourceStatus;I)V", "GetOnStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_IHandler:LormeNix.IMPLocationSourceOnStatusChangedListenerInvoker, LormeNix")]
		void OnStatusChanged (MPLocationSourceStatus p0, int p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='MPLocationsObserver']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/MPLocationsObserver", "", "LormeNix.IMPLocationsObserverInvoker")]
	public interface IMPLocationsObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes a Java List, surfaced as IList&lt;MPLocation&gt;, and an IMPLocationSource. p1
		/// gives the callee a source whose members, such as SourceId and Status, it can read.
		/// </summary>
		[global::Android.Runtime.Register("onLocationsDeleted", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/MPLocationSource;)V", "GetOnLocationsDeleted_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_Handler:LormeNix.IMPLocationsObserverInvoker, LormeNix")]
		void OnLocationsDeleted (global::System.Collections.Generic.IList<MPLocation> p0, global::LormeNix.IMPLocationSource p1);

		/// <summary>
		/// Has the same parameter list and descriptor as OnLocationsDeleted; only the Java method
		/// name differs. Dispatch between the two rests on that name alone, so swapping their
		/// Register names would swap which C# method Java reaches.
		/// </summary>
		[global::Android.Runtime.Register("onLocationsUpdated", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/MPLocationSource;)V", "GetOnLocationsUpdated_Ljava_util_List_Lcom_mapsindoors_mapssdk_MPLocationSource_Handler:LormeNix.IMPLocationsObserverInvoker, LormeNix")]
		void OnLocationsUpdated (global::System.Collections.Generic.IList<MPLocation> p0, global::LormeNix.IMPLocationSource p1);

		/// <summary>
		/// Shares the Java name onStatusChanged with
		/// IMPLocationSourceOnStatusChangedListener.OnStatusChanged, but here the second argument
		/// is an IMPLocationSource rather than an int. The handler's mangled name spells out both
		/// parameter types.
		/// </summary>
		[global::Android.Runtime.Register("onStatusChanged", "(Lcom/mapsindoors/mapssdk/MPLocationSourceStatus;Lcom/mapsindoors/mapssdk/MPLocationSource;)V", "GetOnStatusChanged_Lcom_mapsindoors_mapssdk_MPLocationSourceStatus_Lcom_mapsindoors_mapssdk_MPLocationSource_Handler:LormeNix.IMPLocationsObserverInvoker, LormeNix")]
		void OnStatusChanged (MPLocationSourceStatus p0, global::LormeNix.IMPLocationSource p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnBuildingAndVenueLocationsReadyListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnBuildingAndVenueLocationsReadyListener", "", "LormeNix.IOnBuildingAndVenueLocationsReadyListenerInvoker")]
	public interface IOnBuildingAndVenueLocationsReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Single-method callback taking one Java List, surfaced as IList&lt;MPLocation&gt;. Its
		/// descriptor (Ljava/util/List;)V returns void, so the implementation cannot hand a value
		/// back through this call.
		/// </summary>
		[global::Android.Runtime.Register("onBuildingAndVenueLocationsReady", "(Ljava/util/List;)V", "GetOnBuildingAndVenueLocationsReady_Ljava_util_List_Handler:LormeNix.IOnBuildingAndVenueLocationsReadyListenerInvoker, LormeNix")]
		void OnBuildingAndVenueLocationsReady (global::System.Collections.Generic.IList<MPLocation> p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnFloorSelectedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnFloorSelectedListener", "", "LormeNix.IOnFloorSelectedListenerInvoker")]
	public interface IOnFloorSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (I)V means one int argument and a void return. This is the same shape as
		/// IOnLegSelectedListener.OnLegSelected; only the interface and the Java method name keep
		/// the two apart.
		/// </summary>
		[global::Android.Runtime.Register("onFloorSelected", "(I)V", "GetOnFloorSelected_IHandler:LormeNix.IOnFloorSelectedListenerInvoker, LormeNix")]
		void OnFloorSelected (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnFloorSelectionChangedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnFloorSelectionChangedListener", "", "LormeNix.IOnFloorSelectionChangedListenerInvoker")]
	public interface IOnFloorSelectionChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Receives a Floor object rather than the int that IOnFloorSelectedListener gets. In the
		/// connector, the / and ; of the Floor descriptor become underscores, which is why the
		/// handler name ends in _Floor_Handler.
		/// </summary>
		[global::Android.Runtime.Register("onFloorSelectionChanged", "(Lcom/mapsindoors/mapssdk/Floor;)V", "GetOnFloorSelectionChanged_Lcom_mapsindoors_mapssdk_Floor_Handler:LormeNix.IOnFloorSelectionChangedListenerInvoker, LormeNix")]
		void OnFloorSelectionChanged (Floor p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnFloorUpdateListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnFloorUpdateListener", "", "LormeNix.IOnFloorUpdateListenerInvoker")]
	public interface IOnFloorUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The descriptor (L…Building;I)V lists a Building and then an int. That order must match
		/// the C# parameter order, p0 then p1, or the Java arguments would not line up.
		/// </summary>
		[global::Android.Runtime.Register("onFloorUpdate", "(Lcom/mapsindoors/mapssdk/Building;I)V", "GetOnFloorUpdate_Lcom_mapsindoors_mapssdk_Building_IHandler:LormeNix.IOnFloorUpdateListenerInvoker, LormeNix")]
		void OnFloorUpdate (Building p0, int p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnLegSelectedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnLegSelectedListener", "", "LormeNix.IOnLegSelectedListenerInvoker")]
	public interface IOnLegSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Handler names follow the pattern Get, then the C# method name, an underscore, the
		/// mangled parameter descriptors, and Handler. Here the single int gives _I, producing
		/// GetOnLegSelected_IHandler.
		/// </summary>
		[global::Android.Runtime.Register("onLegSelected", "(I)V", "GetOnLegSelected_IHandler:LormeNix.IOnLegSelectedListenerInvoker, LormeNix")]
		void OnLegSelected (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnLoadingDataReadyListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnLoadingDataReadyListener", "", "LormeNix.IOnLoadingDataReadyListenerInvoker")]
	public interface IOnLoadingDataReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// MIError lives in an errors subpackage in Java and in LormeNix.Errors in C#. The
		/// descriptor path and the C# namespace must point at the same class.
		/// </summary>
		[global::Android.Runtime.Register("onLoadingDataReady", "(Lcom/mapsindoors/mapssdk/errors/MIError;)V", "GetOnLoadingDataReady_Lcom_mapsindoors_mapssdk_errors_MIError_Handler:LormeNix.IOnLoadingDataReadyListenerInvoker, LormeNix")]
		void OnLoadingDataReady (global::LormeNix.Errors.MIError p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnLocationClusterClickListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnLocationClusterClickListener", "", "LormeNix.IOnLocationClusterClickListenerInvoker")]
	public interface IOnLocationClusterClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Returns a Java boolean (Z), which maps to C# bool. p0 is a Google Maps Marker from
		/// Android.Gms.Maps.Model and p1 is the list of MPLocation, so this callback ties the
		/// Google Play services map types into the SDK's location list.
		/// </summary>
		[global::Android.Runtime.Register("onLocationClusterClick", "(Lcom/google/android/gms/maps/model/Marker;Ljava/util/List;)Z", "GetOnLocationClusterClick_Lcom_google_android_gms_maps_model_Marker_Ljava_util_List_Handler:LormeNix.IOnLocationClusterClickListenerInvoker, LormeNix")]
		bool OnLocationClusterClick (global::Android.Gms.Maps.Model.Marker p0, global::System.Collections.Generic.IList<MPLocation> p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnLocationSelectedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnLocationSelectedListener", "", "LormeNix.IOnLocationSelectedListenerInvoker")]
	public interface IOnLocationSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes one MPLocation and returns bool (the descriptor ends in Z); that value goes back
		/// to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register("onLocationSelected", "(Lcom/mapsindoors/mapssdk/MPLocation;)Z", "GetOnLocationSelected_Lcom_mapsindoors_mapssdk_MPLocation_Handler:LormeNix.IOnLocationSelectedListenerInvoker, LormeNix")]
		bool OnLocationSelected (MPLocation p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnLocationsReadyListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnLocationsReadyListener", "", "LormeNix.IOnLocationsReadyListenerInvoker")]
	public interface IOnLocationsReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Delivers a location list and an MIError in one call, (Ljava/util/List;L…MIError;)V.
		/// Neither parameter carries a nullability annotation in this declaration.
		/// </summary>
		[global::Android.Runtime.Register("onLocationsReady", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/errors/MIError;)V", "GetOnLocationsReady_Ljava_util_List_Lcom_mapsindoors_mapssdk_errors_MIError_Handler:LormeNix.IOnLocationsReadyListenerInvoker, LormeNix")]
		void OnLocationsReady (global::System.Collections.Generic.IList<MPLocation> p0, global::LormeNix.Errors.MIError p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnMapClickListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnMapClickListener", "", "LormeNix.IOnMapClickListenerInvoker")]
	public interface IOnMapClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes a Google Maps LatLng and a list of MPLocation and returns bool. The connector's
		/// mangled name spells out both parameter types, LatLng then List.
		/// </summary>
		[global::Android.Runtime.Register("onMapClick", "(Lcom/google/android/gms/maps/model/LatLng;Ljava/util/List;)Z", "GetOnMapClick_Lcom_google_android_gms_maps_model_LatLng_Ljava_util_List_Handler:LormeNix.IOnMapClickListenerInvoker, LormeNix")]
		bool OnMapClick (global::Android.Gms.Maps.Model.LatLng p0, global::System.Collections.Generic.IList<MPLocation> p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnMapLongClickListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnMapLongClickListener", "", "LormeNix.IOnMapLongClickListenerInvoker")]
	public interface IOnMapLongClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes the same LatLng argument as OnMapClick but no list, and returns bool through
		/// descriptor Z.
		/// </summary>
		[global::Android.Runtime.Register("onMapLongClick", "(Lcom/google/android/gms/maps/model/LatLng;)Z", "GetOnMapLongClick_Lcom_google_android_gms_maps_model_LatLng_Handler:LormeNix.IOnMapLongClickListenerInvoker, LormeNix")]
		bool OnMapLongClick (global::Android.Gms.Maps.Model.LatLng p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnMapsIndoorsReadyListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnMapsIndoorsReadyListener", "", "LormeNix.IOnMapsIndoorsReadyListenerInvoker")]
	public interface IOnMapsIndoorsReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes and returns nothing. Its connector handler name has no parameter suffix because
		/// the method has no parameters, unlike names such as GetOnFloorSelected_IHandler.
		/// </summary>
		[global::Android.Runtime.Register("onMapsIndoorsReady", "()V", "GetOnMapsIndoorsReadyHandler:LormeNix.IOnMapsIndoorsReadyListenerInvoker, LormeNix")]
		void OnMapsIndoorsReady ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnMultipleImagesLoadedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnMultipleImagesLoadedListener", "", "LormeNix.IOnMultipleImagesLoadedListenerInvoker")]
	public interface IOnMultipleImagesLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// java.util.HashMap in the descriptor is surfaced as IDictionary&lt;string,
		/// MPImageBatchItem&gt;, with key and value types given only here. It shares the Java name
		/// onResult with IOnSingleImageLoadedListener, whose first argument is a Bitmap, so a class
		/// implementing both gets two OnResult overloads.
		/// </summary>
		[global::Android.Runtime.Register("onResult", "(Ljava/util/HashMap;Lcom/mapsindoors/mapssdk/errors/MIError;)V", "GetOnResult_Ljava_util_HashMap_Lcom_mapsindoors_mapssdk_errors_MIError_Handler:LormeNix.IOnMultipleImagesLoadedListenerInvoker, LormeNix")]
		void OnResult (global::System.Collections.Generic.IDictionary<string, MPImageBatchItem> p0, global::LormeNix.Errors.MIError p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnPositionUpdateListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnPositionUpdateListener", "", "LormeNix.IOnPositionUpdateListenerInvoker")]
	public interface IOnPositionUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// OnPositionFailed and OnPositioningStarted receive an IPositionProvider, while
		/// OnPositionUpdate receives an IPositionResult. Both types are declared in this namespace,
		/// so the callback sees the members listed for them below.
		/// </summary>
		[global::Android.Runtime.Register("onPositionFailed", "(Lcom/mapsindoors/mapssdk/PositionProvider;)V", "GetOnPositionFailed_Lcom_mapsindoors_mapssdk_PositionProvider_Handler:LormeNix.IOnPositionUpdateListenerInvoker, LormeNix")]
		void OnPositionFailed (global::LormeNix.IPositionProvider p0);

		/// <summary>
		/// The IPositionResult argument exposes a Provider property, so an implementation can reach
		/// the IPositionProvider from the result too.
		/// </summary>
		[global::Android.Runtime.Register("onPositionUpdate", "(Lcom/mapsindoors/mapssdk/PositionResult;)V", "GetOnPositionUpdate_Lcom_mapsindoors_mapssdk_PositionResult_Handler:LormeNix.IOnPositionUpdateListenerInvoker, LormeNix")]
		void OnPositionUpdate (global::LormeNix.IPositionResult p0);

		/// <summary>
		/// Has the same descriptor as OnPositionFailed, (L…PositionProvider;)V; only the Java
		/// method name separates the two.
		/// </summary>
		[global::Android.Runtime.Register("onPositioningStarted", "(Lcom/mapsindoors/mapssdk/PositionProvider;)V", "GetOnPositioningStarted_Lcom_mapsindoors_mapssdk_PositionProvider_Handler:LormeNix.IOnPositionUpdateListenerInvoker, LormeNix")]
		void OnPositioningStarted (global::LormeNix.IPositionProvider p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnProviderChangedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnProviderChangedListener", "", "LormeNix.IOnProviderChangedListenerInvoker")]
	public interface IOnProviderChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Passes an IPositionProvider with the same descriptor as the provider callbacks of
		/// IOnPositionUpdateListener, but belongs to a separate interface with its own Invoker
		/// type.
		/// </summary>
		[global::Android.Runtime.Register("onProviderChanged", "(Lcom/mapsindoors/mapssdk/PositionProvider;)V", "GetOnProviderChanged_Lcom_mapsindoors_mapssdk_PositionProvider_Handler:LormeNix.IOnProviderChangedListenerInvoker, LormeNix")]
		void OnProviderChanged (global::LormeNix.IPositionProvider p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnResultReadyListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnResultReadyListener", "", "LormeNix.IOnResultReadyListenerInvoker")]
	public interface IOnResultReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes a single MIError and returns void, like OnLoadingDataReady and OnSyncReady. Each
		/// uses its own Java name, so one class can implement all three without an overload clash.
		/// </summary>
		[global::Android.Runtime.Register("onResultReady", "(Lcom/mapsindoors/mapssdk/errors/MIError;)V", "GetOnResultReady_Lcom_mapsindoors_mapssdk_errors_MIError_Handler:LormeNix.IOnResultReadyListenerInvoker, LormeNix")]
		void OnResultReady (global::LormeNix.Errors.MIError p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnRouteResultListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnRouteResultListener", "", "LormeNix.IOnRouteResultListenerInvoker")]
	public interface IOnRouteResultListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Takes a Route followed by an MIError, and the descriptor order Route then MIError
		/// matches p0 then p1.
		/// </summary>
		[global::Android.Runtime.Register("onRouteResult", "(Lcom/mapsindoors/mapssdk/Route;Lcom/mapsindoors/mapssdk/errors/MIError;)V", "GetOnRouteResult_Lcom_mapsindoors_mapssdk_Route_Lcom_mapsindoors_mapssdk_errors_MIError_Handler:LormeNix.IOnRouteResultListenerInvoker, LormeNix")]
		void OnRouteResult (Route p0, global::LormeNix.Errors.MIError p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnSingleImageLoadedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnSingleImageLoadedListener", "", "LormeNix.IOnSingleImageLoadedListenerInvoker")]
	public interface IOnSingleImageLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// android.graphics.Bitmap maps to the platform type Android.Graphics.Bitmap. See
		/// IOnMultipleImagesLoadedListener.OnResult for the overload that arises when one class
		/// implements both interfaces.
		/// </summary>
		[global::Android.Runtime.Register("onResult", "(Landroid/graphics/Bitmap;Lcom/mapsindoors/mapssdk/errors/MIError;)V", "GetOnResult_Landroid_graphics_Bitmap_Lcom_mapsindoors_mapssdk_errors_MIError_Handler:LormeNix.IOnSingleImageLoadedListenerInvoker, LormeNix")]
		void OnResult (global::Android.Graphics.Bitmap p0, global::LormeNix.Errors.MIError p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnStateChangedListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnStateChangedListener", "", "LormeNix.IOnStateChangedListenerInvoker")]
	public interface IOnStateChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (Z)V means one Java boolean, mapped to C# bool, with no result. The Z becomes the suffix
		/// in GetOnStateChanged_ZHandler, where no underscore follows it because primitive
		/// descriptors have no closing semicolon.
		/// </summary>
		[global::Android.Runtime.Register("onStateChanged", "(Z)V", "GetOnStateChanged_ZHandler:LormeNix.IOnStateChangedListenerInvoker, LormeNix")]
		void OnStateChanged (bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='OnSyncDataReadyListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/OnSyncDataReadyListener", "", "LormeNix.IOnSyncDataReadyListenerInvoker")]
	public interface IOnSyncDataReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Dispatch uses the registered Java name onSyncReady, not the interface's name, so
		/// renaming the C# interface leaves the Java side unaffected as long as the Register
		/// strings stay intact.
		/// </summary>
		[global::Android.Runtime.Register("onSyncReady", "(Lcom/mapsindoors/mapssdk/errors/MIError;)V", "GetOnSyncReady_Lcom_mapsindoors_mapssdk_errors_MIError_Handler:LormeNix.IOnSyncDataReadyListenerInvoker, LormeNix")]
		void OnSyncReady (global::LormeNix.Errors.MIError p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='PermissionsAndPSListener']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/PermissionsAndPSListener", "", "LormeNix.IPermissionsAndPSListenerInvoker")]
	public interface IPermissionsAndPSListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// All four methods are ()V, so each outcome is signalled only by which method gets called.
		/// An implementer must provide all four, even if it needs only one.
		/// </summary>
		[global::Android.Runtime.Register("onGPSPermissionAndServiceEnabled", "()V", "GetOnGPSPermissionAndServiceEnabledHandler:LormeNix.IPermissionsAndPSListenerInvoker, LormeNix")]
		void OnGPSPermissionAndServiceEnabled ();

		/// <summary>
		/// Its handler name, GetOnPermissionDeniedHandler, has no suffix, like the other
		/// parameterless methods here.
		/// </summary>
		[global::Android.Runtime.Register("onPermissionDenied", "()V", "GetOnPermissionDeniedHandler:LormeNix.IPermissionsAndPSListenerInvoker, LormeNix")]
		void OnPermissionDenied ();

		/// <summary>
		/// Has the same ()V shape as its neighbours; the Java name onPermissionGranted alone
		/// selects it.
		/// </summary>
		[global::Android.Runtime.Register("onPermissionGranted", "()V", "GetOnPermissionGrantedHandler:LormeNix.IPermissionsAndPSListenerInvoker, LormeNix")]
		void OnPermissionGranted ();

		/// <summary>
		/// Has the same ()V shape, and its connector points at the same Invoker type as the other
		/// three.
		/// </summary>
		[global::Android.Runtime.Register("onPermissionRequestError", "()V", "GetOnPermissionRequestErrorHandler:LormeNix.IPermissionsAndPSListenerInvoker, LormeNix")]
		void OnPermissionRequestError ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='PositionProvider']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/PositionProvider", "", "LormeNix.IPositionProviderInvoker")]
	public interface IPositionProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Bound to Java isPSEnabled with ()Z, a Java getter starting with "is" rather than "get".
		/// The connector keeps that name in GetIsPSEnabledHandler, and the C# property is
		/// read-only.
		/// </summary>
		bool IsPSEnabled {
			[global::Android.Runtime.Register ("isPSEnabled", "()Z", "GetIsPSEnabledHandler:LormeNix.IPositionProviderInvoker, LormeNix")] get;
		}

		/// <summary>
		/// Read-only like IsPSEnabled, with descriptor ()Z.
		/// </summary>
		bool IsRunning {
			[global::Android.Runtime.Register ("isRunning", "()Z", "GetIsRunningHandler:LormeNix.IPositionProviderInvoker, LormeNix")] get;
		}

		/// <summary>
		/// Returns an IPositionResult, the same interface that
		/// IOnPositionUpdateListener.OnPositionUpdate receives, so both paths can be handled by the
		/// same code.
		/// </summary>
		global::LormeNix.IPositionResult LatestPosition {
			[global::Android.Runtime.Register ("getLatestPosition", "()Lcom/mapsindoors/mapssdk/PositionResult;", "GetGetLatestPositionHandler:LormeNix.IPositionProviderInvoker, LormeNix")] get;
		}

		/// <summary>
		/// Read-write property whose getter and setter are registered separately: getProviderId
		/// with ()Ljava/lang/String; and setProviderId with (Ljava/lang/String;)V. Each has its own
		/// connector, and java.lang.String maps to C# string.
		/// </summary>
		string ProviderId {
			[global::Android.Runtime.Register ("getProviderId", "()Ljava/lang/String;", "GetGetProviderIdHandler:LormeNix.IPositionProviderInvoker, LormeNix")] get;
			[global::Android.Runtime.Register ("setProviderId", "(Ljava/lang/String;)V", "GetSetProviderId_Ljava_lang_String_Handler:LormeNix.IPositionProviderInvoker, LormeNix")] set;
		}

		/// <summary>
		/// Takes the IOnPositionUpdateListener declared above, so the object passed must be a Java
		/// peer implementing it.
		/// </summary>
		[global::Android.Runtime.Register("addOnPositionUpdateListener", "(Lcom/mapsindoors/mapssdk/OnPositionUpdateListener;)V", "GetAddOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_Handler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void AddOnPositionUpdateListener (global::LormeNix.IOnPositionUpdateListener p0);

		/// <summary>
		/// Takes an IOnStateChangedListener, whose single OnStateChanged receives a bool.
		/// </summary>
		[global::Android.Runtime.Register("addOnStateChangedListener", "(Lcom/mapsindoors/mapssdk/OnStateChangedListener;)V", "GetAddOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_Handler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void AddOnStateChangedListener (global::LormeNix.IOnStateChangedListener p0);

		/// <summary>
		/// Returns void, so the outcome reaches the caller only through the four methods of the
		/// IPermissionsAndPSListener passed in.
		/// </summary>
		[global::Android.Runtime.Register("checkPermissionsAndPSEnabled", "(Lcom/mapsindoors/mapssdk/PermissionsAndPSListener;)V", "GetCheckPermissionsAndPSEnabled_Lcom_mapsindoors_mapssdk_PermissionsAndPSListener_Handler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void CheckPermissionsAndPSEnabled (global::LormeNix.IPermissionsAndPSListener p0);

		/// <summary>
		/// In ()[Ljava/lang/String;, the leading [ marks a Java array, which is surfaced here as
		/// string[].
		/// </summary>
		[global::Android.Runtime.Register("getRequiredPermissions", "()[Ljava/lang/String;", "GetGetRequiredPermissionsHandler:LormeNix.IPositionProviderInvoker, LormeNix")]
		string[] GetRequiredPermissions ();

		/// <summary>
		/// Counterpart of AddOnPositionUpdateListener with the same descriptor.
		/// </summary>
		[global::Android.Runtime.Register("removeOnPositionUpdateListener", "(Lcom/mapsindoors/mapssdk/OnPositionUpdateListener;)V", "GetRemoveOnPositionUpdateListener_Lcom_mapsindoors_mapssdk_OnPositionUpdateListener_Handler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void RemoveOnPositionUpdateListener (global::LormeNix.IOnPositionUpdateListener p0);

		/// <summary>
		/// Counterpart of AddOnStateChangedListener with the same descriptor.
		/// </summary>
		[global::Android.Runtime.Register("removeOnStateChangedListener", "(Lcom/mapsindoors/mapssdk/OnStateChangedListener;)V", "GetRemoveOnStateChangedListener_Lcom_mapsindoors_mapssdk_OnStateChangedListener_Handler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void RemoveOnStateChangedListener (global::LormeNix.IOnStateChangedListener p0);

		/// <summary>
		/// Takes one string, (Ljava/lang/String;)V, the same shape as StopPositioning.
		/// </summary>
		[global::Android.Runtime.Register("startPositioning", "(Ljava/lang/String;)V", "GetStartPositioning_Ljava_lang_String_Handler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void StartPositioning (string p0);

		/// <summary>
		/// (ILjava/lang/String;)V takes an int and then a string, matching p0 then p1. The C# types
		/// differ, so passing the arguments in swapped order does not compile.
		/// </summary>
		[global::Android.Runtime.Register("startPositioningAfter", "(ILjava/lang/String;)V", "GetStartPositioningAfter_ILjava_lang_String_Handler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void StartPositioningAfter (int p0, string p1);

		/// <summary>
		/// Takes one string, like StartPositioning, and returns void.
		/// </summary>
		[global::Android.Runtime.Register("stopPositioning", "(Ljava/lang/String;)V", "GetStopPositioning_Ljava_lang_String_Handler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void StopPositioning (string p0);

		/// <summary>
		/// Has the same Java name and descriptor as IMPLocationSource.Terminate, but its connector
		/// points at IPositionProviderInvoker.
		/// </summary>
		[global::Android.Runtime.Register("terminate", "()V", "GetTerminateHandler:LormeNix.IPositionProviderInvoker, LormeNix")]
		void Terminate ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/interface[@name='PositionResult']"
	[global::Android.Runtime.Register("com/mapsindoors/mapssdk/PositionResult", "", "LormeNix.IPositionResultInvoker")]
	public interface IPositionResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Accuracy, AndroidLocation, Bearing, Floor and Provider each register a getter and a
		/// setter, five in all. HasAccuracy, HasBearing, HasFloor and Point register only a getter,
		/// so those four cannot be assigned through this interface.
		/// </summary>
		float Accuracy {
			// F in the descriptor is a Java float, mapped to C# float; the setter's (F)V takes
			// one.
			[global::Android.Runtime.Register ("getAccuracy", "()F", "GetGetAccuracyHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
			[global::Android.Runtime.Register ("setAccuracy", "(F)V", "GetSetAccuracy_FHandler:LormeNix.IPositionResultInvoker, LormeNix")] set;
		}

		/// <summary>
		/// Typed as the platform class Android.Locations.Location, which wraps
		/// android.location.Location; the setter takes the same type.
		/// </summary>
		global::Android.Locations.Location AndroidLocation {
			[global::Android.Runtime.Register ("getAndroidLocation", "()Landroid/location/Location;", "GetGetAndroidLocationHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
			[global::Android.Runtime.Register ("setAndroidLocation", "(Landroid/location/Location;)V", "GetSetAndroidLocation_Landroid_location_Location_Handler:LormeNix.IPositionResultInvoker, LormeNix")] set;
		}

		/// <summary>
		/// A float property with a separate getter and setter, like Accuracy.
		/// </summary>
		float Bearing {
			[global::Android.Runtime.Register ("getBearing", "()F", "GetGetBearingHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
			[global::Android.Runtime.Register ("setBearing", "(F)V", "GetSetBearing_FHandler:LormeNix.IPositionResultInvoker, LormeNix")] set;
		}

		/// <summary>
		/// An int, not the Floor type that IOnFloorSelectionChangedListener receives; the two share
		/// only the name.
		/// </summary>
		int Floor {
			[global::Android.Runtime.Register ("getFloor", "()I", "GetGetFloorHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
			[global::Android.Runtime.Register ("setFloor", "(I)V", "GetSetFloor_IHandler:LormeNix.IPositionResultInvoker, LormeNix")] set;
		}

		/// <summary>
		/// Getter only with ()Z; unlike Accuracy, no setter is registered.
		/// </summary>
		bool HasAccuracy {
			[global::Android.Runtime.Register ("hasAccuracy", "()Z", "GetHasAccuracyHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
		}

		bool HasBearing {
			[global::Android.Runtime.Register ("hasBearing", "()Z", "GetHasBearingHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
		}

		bool HasFloor {
			[global::Android.Runtime.Register ("hasFloor", "()Z", "GetHasFloorHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
		}

		/// <summary>
		/// The property is named after its own type, which C# allows; only a getter is registered.
		/// </summary>
		Point Point {
			[global::Android.Runtime.Register ("getPoint", "()Lcom/mapsindoors/mapssdk/Point;", "GetGetPointHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
		}

		/// <summary>
		/// The setter accepts any Java peer implementing IPositionProvider, and the getter returns
		/// it through the same interface.
		/// </summary>
		global::LormeNix.IPositionProvider Provider {
			[global::Android.Runtime.Register ("getProvider", "()Lcom/mapsindoors/mapssdk/PositionProvider;", "GetGetProviderHandler:LormeNix.IPositionResultInvoker, LormeNix")] get;
			[global::Android.Runtime.Register ("setProvider", "(Lcom/mapsindoors/mapssdk/PositionProvider;)V", "GetSetProvider_Lcom_mapsindoors_mapssdk_PositionProvider_Handler:LormeNix.IPositionResultInvoker, LormeNix")] set;
		}

	}
}
