/*
 * Exposes the Java class com.mapsindoors.mapssdk.MapsIndoors to .NET as a sealed peer whose public
 * members are mostly static and forward each call over JNI. Every static member goes through the
 * shared _members table in the same way: it names the Java method by a "name.signature" key, packs
 * the arguments into a stackalloc JniArgumentValue block, invokes the method, and turns the
 * returned local reference into a managed string, list or peer. Managed strings and arrays become
 * temporary JNI local references that are deleted in finally blocks, and peers passed as arguments
 * are held with GC.KeepAlive until the Java call returns. Three listener registrations also have
 * instance events that route handlers through Implementor objects, and the nested Invoker,
 * Implementor and interface types carry the API-key error callback between Java and .NET in both
 * directions.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace LormeNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MapsIndoors", DoNotGenerateAcw=true)]
	public sealed class MapsIndoors : global::Java.Lang.Object {
		/// <summary>
		/// Binds this class to the Java class by its JNI name and looks up method IDs by key
		/// string, so each key below must match the Java method name and JNI signature exactly or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MapsIndoors", typeof (MapsIndoors));

		/// <summary>
		/// Raw handle of the Java class reference held by _members; `new` hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the Java.Lang.Object base resolve members against this Java class instead of
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// mark this binding's own level when the runtime decides how a call is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, with transfer saying whether the
		/// wrapper takes over the given reference; because it is internal, other assemblies cannot
		/// wrap or create instances through it.
		/// </summary>
		internal MapsIndoors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getAPIKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAPIKey", "()Ljava/lang/String;", "")]
		public static unsafe string APIKey {
			get {
				// TransferLocalRef makes GetString consume the returned local reference after
				// copying the characters, so the caller has nothing to release; a null Java string
				// comes back as null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAPIKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getAppConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAppConfig", "()Lcom/mapsindoors/mapssdk/AppConfig;", "")]
		public static unsafe global::LormeNix.AppConfig AppConfig {
			get {
				// GetObject returns the managed peer already registered for this Java object, or
				// creates a new wrapper, and consumes the local reference in both cases.
				return global::Java.Lang.Object.GetObject<global::LormeNix.AppConfig> (_members.StaticMethods.InvokeObjectMethod ("getAppConfig.()Lcom/mapsindoors/mapssdk/AppConfig;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getApplicationContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getApplicationContext", "()Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context? ApplicationContext {
			get {
				// A null handle from Java yields null here, which the nullable return type allows
				// for.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.StaticMethods.InvokeObjectMethod ("getApplicationContext.()Landroid/content/Context;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getAvailableLanguages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAvailableLanguages", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string?>? AvailableLanguages {
			get {
				// FromJniHandle wraps the Java list instead of copying it into a .NET list, so
				// reads go back through JNI and show the Java list's contents at the time of the
				// read; a null handle gives null.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getAvailableLanguages.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getBuildings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBuildings", "()Lcom/mapsindoors/mapssdk/BuildingCollection;", "")]
		public static unsafe global::LormeNix.BuildingCollection? Buildings {
			get {
				// Each read makes a fresh JNI call; the collection is not cached on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::LormeNix.BuildingCollection> (_members.StaticMethods.InvokeObjectMethod ("getBuildings.()Lcom/mapsindoors/mapssdk/BuildingCollection;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getCategories' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCategories", "()Lcom/mapsindoors/mapssdk/CategoryCollection;", "")]
		public static unsafe global::LormeNix.CategoryCollection Categories {
			get {
				// Same lookup path as Buildings, but the property type is declared non-nullable.
				return global::Java.Lang.Object.GetObject<global::LormeNix.CategoryCollection> (_members.StaticMethods.InvokeObjectMethod ("getCategories.()Lcom/mapsindoors/mapssdk/CategoryCollection;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getDefaultLanguage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDefaultLanguage", "()Ljava/lang/String;", "")]
		public static unsafe string? DefaultLanguage {
			get {
				// Read through the same string conversion as APIKey; compare Language, which reads
				// a different Java getter.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDefaultLanguage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getGoogleAPIKey' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='setGoogleAPIKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public static unsafe string? GoogleAPIKey {
			// The Register attributes sit on the accessors here rather than on the property,
			// because the getter and the setter map to two different Java methods.
			[global::Android.Runtime.Register ("getGoogleAPIKey", "()Ljava/lang/String;", "")]
			get {
				// Reads back whatever the Java side currently holds, which is not necessarily the
				// last string set through this property.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getGoogleAPIKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setGoogleAPIKey", "(Ljava/lang/String;)V", "")]
			set {
				// NewString creates a Java string as a local reference; a null value gives a null
				// reference, so setting null passes null on to Java.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The stackalloc block lives only for this call, needs no freeing, and must
					// not be kept beyond the method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setGoogleAPIKey.(Ljava/lang/String;)V", __args);
				} finally {
					// Deleting in finally releases the local string even if the Java call throws;
					// otherwise repeated sets on a long-lived thread would keep piling up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='hasSynchronizeContentBeenCalled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasSynchronizeContentBeenCalled", "()Z", "")]
		public static unsafe bool HasSynchronizeContentBeenCalled {
			get {
				// InvokeBooleanMethod returns the Java boolean directly as a bool, so there is no
				// reference to release.
				return _members.StaticMethods.InvokeBooleanMethod ("hasSynchronizeContentBeenCalled.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getImageProvider' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='setImageProvider' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.ImageProvider']]"
		public static unsafe global::LormeNix.IImageProvider? ImageProvider {
			[global::Android.Runtime.Register ("getImageProvider", "()Lcom/mapsindoors/mapssdk/ImageProvider;", "")]
			get {
				// The Java provider is returned as an IImageProvider peer; a null handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::LormeNix.IImageProvider> (_members.StaticMethods.InvokeObjectMethod ("getImageProvider.()Lcom/mapsindoors/mapssdk/ImageProvider;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageProvider", "(Lcom/mapsindoors/mapssdk/ImageProvider;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object only to reach its JNI handle;
				// null is sent as a null Java reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setImageProvider.(Lcom/mapsindoors/mapssdk/ImageProvider;)V", __args);
				// KeepAlive keeps value, and with it the handle just passed, from being collected
				// and released before the Java call has finished.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isAPIKeyValid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAPIKeyValid", "()Z", "")]
		public static unsafe bool IsAPIKeyValid {
			get {
				// Java computes the answer on every read; nothing is cached here, so two reads can
				// differ.
				return _members.StaticMethods.InvokeBooleanMethod ("isAPIKeyValid.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isAllowedToDownloadData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAllowedToDownloadData", "()Z", "")]
		public static unsafe bool IsAllowedToDownloadData {
			get {
				// Reflects the flag that AllowToDownloadData passes to Java, read back fresh on
				// each access.
				return _members.StaticMethods.InvokeBooleanMethod ("isAllowedToDownloadData.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isInitialized' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
		public static unsafe bool IsInitialized {
			get {
				// A plain JNI boolean read; its result is not stored anywhere on the managed side.
				return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isOfflineLocationsEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOfflineLocationsEnabled", "()Z", "")]
		public static unsafe bool IsOfflineLocationsEnabled {
			get {
				// Each of these offline flags is a separate Java call with the signature ()Z.
				return _members.StaticMethods.InvokeBooleanMethod ("isOfflineLocationsEnabled.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isOfflineModeEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOfflineModeEnabled", "()Z", "")]
		public static unsafe bool IsOfflineModeEnabled {
			get {
				// Read fresh on every access, like the other flags.
				return _members.StaticMethods.InvokeBooleanMethod ("isOfflineModeEnabled.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isOfflineRoutingEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOfflineRoutingEnabled", "()Z", "")]
		public static unsafe bool IsOfflineRoutingEnabled {
			get {
				// Read fresh on every access, like the other flags.
				return _members.StaticMethods.InvokeBooleanMethod ("isOfflineRoutingEnabled.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isOfflineTilesEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOfflineTilesEnabled", "()Z", "")]
		public static unsafe bool IsOfflineTilesEnabled {
			get {
				// Related to EnableOfflineTilesUpdates only as far as the Java side links them;
				// this getter just forwards.
				return _members.StaticMethods.InvokeBooleanMethod ("isOfflineTilesEnabled.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isOnline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isOnline", "()Z", "")]
		public static unsafe bool IsOnline {
			get {
				// State that can change between reads, so callers should not cache the result.
				return _members.StaticMethods.InvokeBooleanMethod ("isOnline.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isReady", "()Z", "")]
		public static unsafe bool IsReady {
			get {
				// Read fresh on every access; nothing here waits for the state to become true.
				return _members.StaticMethods.InvokeBooleanMethod ("isReady.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='isSynchronizingContent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSynchronizingContent", "()Z", "")]
		public static unsafe bool IsSynchronizingContent {
			get {
				// Read fresh on every access; it can change while a SynchronizeContent run is in
				// progress.
				return _members.StaticMethods.InvokeBooleanMethod ("isSynchronizingContent.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getLanguage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "")]
		public static unsafe string? Language {
			get {
				// Returns the language currently set on the Java side, which SetLanguage changes,
				// as opposed to DefaultLanguage.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLanguage.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getLocale' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLocale", "()Ljava/util/Locale;", "")]
		public static unsafe global::Java.Util.Locale Locale {
			get {
				// Wrapped as a Java.Util.Locale peer, so methods on it are further JNI calls.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (_members.StaticMethods.InvokeObjectMethod ("getLocale.()Ljava/util/Locale;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getLocations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLocations", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::LormeNix.MPLocation?>? Locations {
			get {
				// The list elements are turned into MPLocation peers as they are read from the
				// wrapped Java list.
				return global::Android.Runtime.JavaList<global::LormeNix.MPLocation?>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getLocations.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getMapsIndoorsLocationSource' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMapsIndoorsLocationSource", "()Lcom/mapsindoors/mapssdk/MPLocationSource;", "")]
		public static unsafe global::LormeNix.IMPLocationSource MapsIndoorsLocationSource {
			get {
				// Converted through GetObject like the other object results; the property type is
				// declared non-nullable.
				return global::Java.Lang.Object.GetObject<global::LormeNix.IMPLocationSource> (_members.StaticMethods.InvokeObjectMethod ("getMapsIndoorsLocationSource.()Lcom/mapsindoors/mapssdk/MPLocationSource;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getPositionProvider' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='setPositionProvider' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.PositionProvider']]"
		public static unsafe global::LormeNix.IPositionProvider? PositionProvider {
			// Returns the provider currently held by Java, which may be a Java object with no
			// managed implementation behind it.
			[global::Android.Runtime.Register ("getPositionProvider", "()Lcom/mapsindoors/mapssdk/PositionProvider;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::LormeNix.IPositionProvider> (_members.StaticMethods.InvokeObjectMethod ("getPositionProvider.()Lcom/mapsindoors/mapssdk/PositionProvider;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPositionProvider", "(Lcom/mapsindoors/mapssdk/PositionProvider;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the ImageProvider setter: null becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setPositionProvider.(Lcom/mapsindoors/mapssdk/PositionProvider;)V", __args);
				// Keeps the provider alive until the Java call returns; after that its lifetime
				// depends on the Java side keeping a reference to it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getSDKVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "")]
		public static unsafe string? SDKVersion {
			get {
				// Human-readable version string from the Java side, converted and released like
				// the other strings.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSDKVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getSDKVersionCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSDKVersionCode", "()I", "")]
		public static unsafe int SDKVersionCode {
			get {
				return _members.StaticMethods.InvokeInt32Method ("getSDKVersionCode.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getSolution' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSolution", "()Lcom/mapsindoors/mapssdk/Solution;", "")]
		public static unsafe global::LormeNix.Solution Solution {
			get {
				// Each read goes to Java and returns whichever peer matches the handle it gets
				// back.
				return global::Java.Lang.Object.GetObject<global::LormeNix.Solution> (_members.StaticMethods.InvokeObjectMethod ("getSolution.()Lcom/mapsindoors/mapssdk/Solution;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getSolutionInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSolutionInfo", "()Lcom/mapsindoors/mapssdk/SolutionInfo;", "")]
		public static unsafe global::LormeNix.SolutionInfo SolutionInfo {
			get {
				// Converted through GetObject; a separate Java getter from Solution.
				return global::Java.Lang.Object.GetObject<global::LormeNix.SolutionInfo> (_members.StaticMethods.InvokeObjectMethod ("getSolutionInfo.()Lcom/mapsindoors/mapssdk/SolutionInfo;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getUserRoles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserRoles", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::LormeNix.UserRole?>? UserRoles {
			get {
				// Read-through list of UserRole peers, like Locations.
				return global::Android.Runtime.JavaList<global::LormeNix.UserRole?>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getUserRoles.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getVenues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVenues", "()Lcom/mapsindoors/mapssdk/VenueCollection;", "")]
		public static unsafe global::LormeNix.VenueCollection Venues {
			get {
				// Read through GetObject each time; the collection is not cached.
				return global::Java.Lang.Object.GetObject<global::LormeNix.VenueCollection> (_members.StaticMethods.InvokeObjectMethod ("getVenues.()Lcom/mapsindoors/mapssdk/VenueCollection;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='addLocationSourceOnStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.MPLocationSourceOnStatusChangedListener']]"
		[global::Android.Runtime.Register ("addLocationSourceOnStatusChangedListener", "(Lcom/mapsindoors/mapssdk/MPLocationSourceOnStatusChangedListener;)V", "")]
		public static unsafe void AddLocationSourceOnStatusChangedListener (global::LormeNix.IMPLocationSourceOnStatusChangedListener? listener)
		{
			// One argument slot, holding the listener's handle or a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface has to be cast to Java.Lang.Object to get the handle that JNI needs.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addLocationSourceOnStatusChangedListener.(Lcom/mapsindoors/mapssdk/MPLocationSourceOnStatusChangedListener;)V", __args);
			// KeepAlive covers only the duration of the call; afterwards the listener stays alive
			// only as long as Java keeps a reference to it.
			global::System.GC.KeepAlive (listener);
		}

		/// <summary>
		/// Holds weakly the single Implementor that EventHelper has registered with Java for this
		/// event, so later add and remove calls reuse it instead of registering a new listener each
		/// time; the event belongs to the instance, so each wrapper keeps its own, while the
		/// registration call is static.
		/// </summary>
		WeakReference? weak_implementor_AddLocationSourceOnStatusChangedListener;
		public event global::System.EventHandler<MPLocationSourceOnStatusChangedEventArgs>? LocationSourceOnStatusChanged {
			add {
				// On the first subscription the weak reference is empty, so EventHelper builds an
				// implementor with the factory, passes it to
				// AddLocationSourceOnStatusChangedListener, stores it weakly and appends value to
				// its Handler; later subscriptions only append to Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::LormeNix.IMPLocationSourceOnStatusChangedListener, global::LormeNix.IMPLocationSourceOnStatusChangedListenerImplementor>(
						ref weak_implementor_AddLocationSourceOnStatusChangedListener,
						__CreateIMPLocationSourceOnStatusChangedListenerImplementor,
						AddLocationSourceOnStatusChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// After value is taken off Handler, __IsEmpty reports whether any handlers are
				// left; only when none are left is the implementor passed to
				// RemoveLocationSourceOnStatusChangedListener and the weak reference cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LormeNix.IMPLocationSourceOnStatusChangedListener, global::LormeNix.IMPLocationSourceOnStatusChangedListenerImplementor>(
						ref weak_implementor_AddLocationSourceOnStatusChangedListener,
						global::LormeNix.IMPLocationSourceOnStatusChangedListenerImplementor.__IsEmpty,
						__v => RemoveLocationSourceOnStatusChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls at most once per registration cycle; it passes this
		/// wrapper to the implementor's constructor.
		/// </summary>
		global::LormeNix.IMPLocationSourceOnStatusChangedListenerImplementor __CreateIMPLocationSourceOnStatusChangedListenerImplementor ()
		{
			return new global::LormeNix.IMPLocationSourceOnStatusChangedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='allowToDownloadData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("allowToDownloadData", "(Z)V", "")]
		public static unsafe void AllowToDownloadData (bool allowToDownloadData)
		{
			// The managed bool is sent as a JNI boolean to match the (Z)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allowToDownloadData);
			_members.StaticMethods.InvokeVoidMethod ("allowToDownloadData.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='checkOfflineDataAvailability' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkOfflineDataAvailability", "()Z", "")]
		public static unsafe bool CheckOfflineDataAvailability ()
		{
			// A method, not a property, and it returns the Java result directly with nothing
			// cached.
			return _members.StaticMethods.InvokeBooleanMethod ("checkOfflineDataAvailability.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='clearCachedData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("clearCachedData", "(Z)V", "")]
		public static unsafe void ClearCachedData (bool force)
		{
			// force is passed through unchanged; what it changes is decided on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (force);
			_members.StaticMethods.InvokeVoidMethod ("clearCachedData.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='enableOfflineTilesUpdates' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableOfflineTilesUpdates", "(Z)V", "")]
		public static unsafe void EnableOfflineTilesUpdates (bool enable)
		{
			// Passed through as a JNI boolean; IsOfflineTilesEnabled is a separate Java getter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod ("enableOfflineTilesUpdates.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getLocationById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLocationById", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/MPLocation;", "")]
		public static unsafe global::LormeNix.MPLocation? GetLocationById (string? id)
		{
			// A null id is sent as a null Java string.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLocationById.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/MPLocation;", __args);
				// The result's local reference is consumed by GetObject while the id reference is
				// freed in finally, so every reference this call creates is released; a null
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::LormeNix.MPLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='getLocationsAsync' and count(parameter)=3 and parameter[1][@type='com.mapsindoors.mapssdk.MPQuery'] and parameter[2][@type='com.mapsindoors.mapssdk.MPFilter'] and parameter[3][@type='com.mapsindoors.mapssdk.OnLocationsReadyListener']]"
		[global::Android.Runtime.Register ("getLocationsAsync", "(Lcom/mapsindoors/mapssdk/MPQuery;Lcom/mapsindoors/mapssdk/MPFilter;Lcom/mapsindoors/mapssdk/OnLocationsReadyListener;)V", "")]
		public static unsafe void GetLocationsAsync (global::LormeNix.MPQuery? query, global::LormeNix.MPFilter? filter, global::LormeNix.IOnLocationsReadyListener? listener)
		{
			// Three slots, filled in parameter order to match the JNI signature; any argument can
			// be null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (query == null ? IntPtr.Zero : query.Handle);
			__args [1] = new JniArgumentValue (filter == null ? IntPtr.Zero : filter.Handle);
			__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Returns nothing; results come back only through the listener, which Java calls.
			_members.StaticMethods.InvokeVoidMethod ("getLocationsAsync.(Lcom/mapsindoors/mapssdk/MPQuery;Lcom/mapsindoors/mapssdk/MPFilter;Lcom/mapsindoors/mapssdk/OnLocationsReadyListener;)V", __args);
			global::System.GC.KeepAlive (query);
			global::System.GC.KeepAlive (filter);
			// These KeepAlive calls cover only this call; after it, the listener stays reachable
			// only if Java holds on to it.
			global::System.GC.KeepAlive (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool Initialize (global::Android.Content.Context? appContext, string? apiKey)
		{
			// The key becomes a Java local string, or a null reference when apiKey is null.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (appContext == null ? IntPtr.Zero : appContext.Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				// The result is stored in __rm so that KeepAlive on appContext runs after the Java
				// call but before the return.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("initialize.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				global::System.GC.KeepAlive (appContext);
				return __rm;
			} finally {
				// Frees the key string whether initialize returns or throws.
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='onApplicationConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[global::Android.Runtime.Register ("onApplicationConfigurationChanged", "(Landroid/content/res/Configuration;)V", "")]
		public static unsafe void OnApplicationConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration is sent as a null Java reference.
			__args [0] = new JniArgumentValue (newConfig == null ? IntPtr.Zero : newConfig.Handle);
			_members.StaticMethods.InvokeVoidMethod ("onApplicationConfigurationChanged.(Landroid/content/res/Configuration;)V", __args);
			// Keeps newConfig alive until the Java call has used its handle.
			global::System.GC.KeepAlive (newConfig);
		}

		/// <summary>
		/// Callers get an obsolete-member warning with this message, but the Java method is still
		/// called as usual.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("onApplicationLowMemory", "()V", "")]
		public static unsafe void OnApplicationLowMemory ()
		{
			_members.StaticMethods.InvokeVoidMethod ("onApplicationLowMemory.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='onApplicationTerminate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onApplicationTerminate", "()V", "")]
		public static unsafe void OnApplicationTerminate ()
		{
			// Takes no arguments and returns nothing; the call is passed straight to Java.
			_members.StaticMethods.InvokeVoidMethod ("onApplicationTerminate.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='onApplicationTrimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onApplicationTrimMemory", "(I)V", "")]
		public static unsafe void OnApplicationTrimMemory (int level)
		{
			// level goes to Java as an int unchanged; there is no range check here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			_members.StaticMethods.InvokeVoidMethod ("onApplicationTrimMemory.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='removeLocationSourceOnStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.MPLocationSourceOnStatusChangedListener']]"
		[global::Android.Runtime.Register ("removeLocationSourceOnStatusChangedListener", "(Lcom/mapsindoors/mapssdk/MPLocationSourceOnStatusChangedListener;)V", "")]
		public static unsafe void RemoveLocationSourceOnStatusChangedListener (global::LormeNix.IMPLocationSourceOnStatusChangedListener? listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the handle in the same way as the add method, so the Java side receives the
			// same object that was registered.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("removeLocationSourceOnStatusChangedListener.(Lcom/mapsindoors/mapssdk/MPLocationSourceOnStatusChangedListener;)V", __args);
			// Keeps the listener alive until the removal call returns.
			global::System.GC.KeepAlive (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='setAPIKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAPIKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetAPIKey (string? apiKey)
		{
			// Same string handling as Initialize: a local string, or null, that is freed in
			// finally.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apiKey);
				// Returning inside try is fine because finally still deletes the local string
				// before control leaves the method.
				return _members.StaticMethods.InvokeBooleanMethod ("setAPIKey.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='setAPIKeyValidityListener' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.MapsIndoors.OnAPIKeyErrorListener']]"
		[global::Android.Runtime.Register ("setAPIKeyValidityListener", "(Lcom/mapsindoors/mapssdk/MapsIndoors$OnAPIKeyErrorListener;)V", "")]
		public static unsafe void SetAPIKeyValidityListener (global::LormeNix.MapsIndoors.IOnAPIKeyErrorListener? onAPIKeyErrorListener)
		{
			// This is a single-listener setter; passing null sends a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onAPIKeyErrorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onAPIKeyErrorListener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setAPIKeyValidityListener.(Lcom/mapsindoors/mapssdk/MapsIndoors$OnAPIKeyErrorListener;)V", __args);
			// After this call returns, the listener's lifetime depends on the Java side keeping
			// the reference.
			global::System.GC.KeepAlive (onAPIKeyErrorListener);
		}

		/// <summary>
		/// Weakly holds the implementor that the APIKeyValidity event registered through
		/// SetAPIKeyValidityListener.
		/// </summary>
		WeakReference? weak_implementor_SetAPIKeyValidityListener;
		public event global::System.EventHandler? APIKeyValidity {
			add {
				// The first subscription creates an implementor and hands it to
				// SetAPIKeyValidityListener; because that is a setter, it takes the place of any
				// listener passed to the method directly.
				global::Java.Interop.EventHelper.AddEventHandler<global::LormeNix.MapsIndoors.IOnAPIKeyErrorListener, global::LormeNix.MapsIndoors.IOnAPIKeyErrorListenerImplementor>(
						ref weak_implementor_SetAPIKeyValidityListener,
						__CreateIOnAPIKeyErrorListenerImplementor,
						SetAPIKeyValidityListener,
						__h => __h.Handler += value);
			}
			remove {
				// Once the last handler is gone, unregistering means calling
				// SetAPIKeyValidityListener with null, whereas the location-source event calls its
				// remove method.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LormeNix.MapsIndoors.IOnAPIKeyErrorListener, global::LormeNix.MapsIndoors.IOnAPIKeyErrorListenerImplementor>(
						ref weak_implementor_SetAPIKeyValidityListener,
						global::LormeNix.MapsIndoors.IOnAPIKeyErrorListenerImplementor.__IsEmpty,
						__v => SetAPIKeyValidityListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this wrapper as the sender that the implementor gives to every handler it raises.
		/// </summary>
		global::LormeNix.MapsIndoors.IOnAPIKeyErrorListenerImplementor __CreateIOnAPIKeyErrorListenerImplementor ()
		{
			return new global::LormeNix.MapsIndoors.IOnAPIKeyErrorListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetLanguage (string? language)
		{
			// The language string is converted in the same way as the API key; null becomes a null
			// Java string.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				// Returns Java's boolean answer for the requested language; nothing is checked on
				// the managed side.
				return _members.StaticMethods.InvokeBooleanMethod ("setLanguage.(Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='setLocationSources' and count(parameter)=2 and parameter[1][@type='com.mapsindoors.mapssdk.MPLocationSource[]'] and parameter[2][@type='com.mapsindoors.mapssdk.OnResultReadyListener']]"
		[global::Android.Runtime.Register ("setLocationSources", "([Lcom/mapsindoors/mapssdk/MPLocationSource;Lcom/mapsindoors/mapssdk/OnResultReadyListener;)V", "")]
		public static unsafe void SetLocationSources (global::LormeNix.IMPLocationSource[]? locationSources, global::LormeNix.IOnResultReadyListener? onResultReadyListener)
		{
			// NewArray copies the managed elements into a new Java array of their handles; a null
			// array gives a null reference.
			IntPtr native_locationSources = JNIEnv.NewArray (locationSources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_locationSources);
				// A null callback is sent as a null Java reference.
				__args [1] = new JniArgumentValue (onResultReadyListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onResultReadyListener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setLocationSources.([Lcom/mapsindoors/mapssdk/MPLocationSource;Lcom/mapsindoors/mapssdk/OnResultReadyListener;)V", __args);
			} finally {
				// Only a non-null input produced a Java array, so the write-back and the delete
				// are skipped when locationSources is null.
				if (locationSources != null) {
					// CopyArray writes the Java array's elements back into locationSources, so any
					// entry Java replaced during the call shows up in the caller's array.
					JNIEnv.CopyArray (native_locationSources, locationSources);
					// The Java array reference is released only after the copy-back, because the
					// copy reads from it.
					JNIEnv.DeleteLocalRef (native_locationSources);
				}
				global::System.GC.KeepAlive (locationSources);
				// Both KeepAlive calls are in finally so that they run even when the Java call
				// throws.
				global::System.GC.KeepAlive (onResultReadyListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='setOnMapsIndoorsReadyListener' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.OnMapsIndoorsReadyListener']]"
		[global::Android.Runtime.Register ("setOnMapsIndoorsReadyListener", "(Lcom/mapsindoors/mapssdk/OnMapsIndoorsReadyListener;)V", "")]
		public static unsafe void SetOnMapsIndoorsReadyListener (global::LormeNix.IOnMapsIndoorsReadyListener? listener)
		{
			// Single-listener setter; null is sent as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setOnMapsIndoorsReadyListener.(Lcom/mapsindoors/mapssdk/OnMapsIndoorsReadyListener;)V", __args);
			// After this call the listener lives on only through the Java reference to it.
			global::System.GC.KeepAlive (listener);
		}

		/// <summary>
		/// Weakly holds the implementor that the MapsIndoorsReady event registered.
		/// </summary>
		WeakReference? weak_implementor_SetOnMapsIndoorsReadyListener;
		public event global::System.EventHandler? MapsIndoorsReady {
			add {
				// The first subscription creates an implementor and registers it with
				// SetOnMapsIndoorsReadyListener; later ones only add to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::LormeNix.IOnMapsIndoorsReadyListener, global::LormeNix.IOnMapsIndoorsReadyListenerImplementor>(
						ref weak_implementor_SetOnMapsIndoorsReadyListener,
						__CreateIOnMapsIndoorsReadyListenerImplementor,
						SetOnMapsIndoorsReadyListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the last handler is removed, the Java listener is cleared by passing null
				// to the setter.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LormeNix.IOnMapsIndoorsReadyListener, global::LormeNix.IOnMapsIndoorsReadyListenerImplementor>(
						ref weak_implementor_SetOnMapsIndoorsReadyListener,
						global::LormeNix.IOnMapsIndoorsReadyListenerImplementor.__IsEmpty,
						__v => SetOnMapsIndoorsReadyListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this wrapper to the implementor's constructor.
		/// </summary>
		global::LormeNix.IOnMapsIndoorsReadyListenerImplementor __CreateIOnMapsIndoorsReadyListenerImplementor ()
		{
			return new global::LormeNix.IOnMapsIndoorsReadyListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='startPositioning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startPositioning", "()V", "")]
		public static unsafe void StartPositioning ()
		{
			// No arguments and no result; any positioning output comes through other APIs such as
			// PositionProvider.
			_members.StaticMethods.InvokeVoidMethod ("startPositioning.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='stopPositioning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopPositioning", "()V", "")]
		public static unsafe void StopPositioning ()
		{
			// Paired with StartPositioning; it is forwarded to Java as-is.
			_members.StaticMethods.InvokeVoidMethod ("stopPositioning.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/method[@name='synchronizeContent' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.OnSyncDataReadyListener']]"
		[global::Android.Runtime.Register ("synchronizeContent", "(Lcom/mapsindoors/mapssdk/OnSyncDataReadyListener;)Z", "")]
		public static unsafe bool SynchronizeContent (global::LormeNix.IOnSyncDataReadyListener? onSyncDataReadyListener)
		{
			// Null listener handling is the same as in the other listener setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (onSyncDataReadyListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSyncDataReadyListener).Handle);
			// The boolean is Java's immediate return value; the listener is only handed over here
			// and Java calls it, not this method.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("synchronizeContent.(Lcom/mapsindoors/mapssdk/OnSyncDataReadyListener;)Z", __args);
			global::System.GC.KeepAlive (onSyncDataReadyListener);
			// The result is returned after KeepAlive so the listener stays reachable for the whole
			// call.
			return __rm;
		}

		/// <summary>
		/// Wraps a Java object that implements OnAPIKeyErrorListener but has no managed
		/// implementation, so .NET code can call it through the IOnAPIKeyErrorListener interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MapsIndoors$OnAPIKeyErrorListener", DoNotGenerateAcw=true)]
		internal class IOnAPIKeyErrorListenerInvoker : global::Java.Lang.Object, IOnAPIKeyErrorListener {
			/// <summary>
			/// Its own peer table, keyed to the nested Java interface rather than to the outer
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/MapsIndoors$OnAPIKeyErrorListener", typeof (IOnAPIKeyErrorListenerInvoker));

			/// <summary>
			/// Handle of the interface class, used only by Validate for the instanceof check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the wrapped object's concrete class taken in the constructor, not the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; this instance field
			/// hides the outer class_ref inside the invoker, is created in the constructor and
			/// deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// `new` hides Java.Lang.Object.GetObject; it returns the existing peer for handle, or
			/// a new wrapper, typed as the interface.
			/// </summary>
			public static new IOnAPIKeyErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAPIKeyErrorListener> (handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base constructor call, so a handle of the wrong Java
				// type throws InvalidCastException naming both classes before any wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapsindoors.mapssdk.MapsIndoors.OnAPIKeyErrorListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset on the next line mean a second Dispose does not
				// delete the same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base then releases the object handle itself.
				base.Dispose (disposing);
			}

			public IOnAPIKeyErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid until control goes
				// back to Java.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps it valid for later calls on any thread;
				// the local one is deleted right after.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that Java's native method is bound to; the Register attribute on
			/// IOnAPIKeyErrorListener.OnAPIKeyError names GetOnAPIKeyErrorHandler, which is how the
			/// runtime finds it.
			/// </summary>
			static Delegate? cb_onAPIKeyError;
#pragma warning disable 0169
			static Delegate GetOnAPIKeyErrorHandler ()
			{
				// Created on first request only; if two threads race here, each delegate wraps the
				// same method, so either one works.
				if (cb_onAPIKeyError == null)
					cb_onAPIKeyError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAPIKeyError);
				return cb_onAPIKeyError;
			}

			/// <summary>
			/// Runs when Java calls onAPIKeyError on an object with a managed implementation: it
			/// finds the managed peer without taking over the reference (DoNotTransfer, since Java
			/// still owns it) and forwards the call to its OnAPIKeyError.
			/// </summary>
			static void n_OnAPIKeyError (IntPtr jnienv, IntPtr native__this)
			{
				global::LormeNix.MapsIndoors.IOnAPIKeyErrorListener? __this = global::Java.Lang.Object.GetObject<global::LormeNix.MapsIndoors.IOnAPIKeyErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAPIKeyError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, looked up against class_ref on the first call.
			/// </summary>
			IntPtr id_onAPIKeyError;
			public void OnAPIKeyError ()
			{
				// GetMethodID runs only while the ID is still zero, so each invoker pays for the
				// lookup once.
				if (id_onAPIKeyError == IntPtr.Zero)
					id_onAPIKeyError = JNIEnv.GetMethodID (class_ref, "onAPIKeyError", "()V");
				// Calls the Java method on the wrapped object through JNI.
				JNIEnv.CallVoidMethod (Handle, id_onAPIKeyError);
			}

		}

		/// <summary>
		/// The Java-side listener object behind the APIKeyValidity event; the Register name is the
		/// Java class this managed type is bound to.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/mapsindoors/mapssdk/MapsIndoors_OnAPIKeyErrorListenerImplementor")]
		internal sealed class IOnAPIKeyErrorListenerImplementor : global::Java.Lang.Object, IOnAPIKeyErrorListener {

			/// <summary>
			/// Object passed as sender to each handler; the outer class sets it to the MapsIndoors
			/// wrapper.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object and the base constructor takes its
			/// local reference; FinishCreateInstance then runs the Java constructor once the
			/// managed peer exists, so the Java object is linked to this instance from the start.
			/// </summary>
			public IOnAPIKeyErrorListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/mapsindoors/mapssdk/MapsIndoors_OnAPIKeyErrorListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler that the event's add and remove accessors change with += and -=;
			/// it is null when nobody is subscribed.
			/// </summary>
			public EventHandler? Handler;

			public void OnAPIKeyError ()
			{
				// Copying Handler to a local first means a handler removed on another thread
				// between the check and the call cannot lead to invoking null.
				var __h = Handler;
				// A new EventArgs is passed on every callback, since the Java callback carries no
				// data.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True for a null implementor or when no handlers are left; EventHelper uses it to
			/// decide when to unregister from Java. For example, after two adds and two removes,
			/// Handler is null again and this returns true.
			/// </summary>
			internal static bool __IsEmpty (IOnAPIKeyErrorListenerImplementor? value)
			{
				return value?.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/interface[@name='MapsIndoors.OnAPIKeyErrorListener']"
		[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MapsIndoors$OnAPIKeyErrorListener", "", "LormeNix.MapsIndoors/IOnAPIKeyErrorListenerInvoker")]
		public interface IOnAPIKeyErrorListener : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MapsIndoors']/interface[@name='MapsIndoors.OnAPIKeyErrorListener']/method[@name='onAPIKeyError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onAPIKeyError", "()V", "GetOnAPIKeyErrorHandler:LormeNix.MapsIndoors/IOnAPIKeyErrorListenerInvoker, LormeNix")]
			void OnAPIKeyError ();
		}
	}
}
