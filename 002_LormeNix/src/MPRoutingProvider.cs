/*
 * Wraps a Java routing provider and implements IRoutingProvider so .NET code can set route
 * options, run route queries and receive results. The class is sealed, so its methods call Java
 * non-virtually and register no managed callbacks; one static JniPeerMembers table resolves the
 * class and every method id. Options such as restrictions, travel mode, language, date and user
 * roles are each sent by their own call, while Query and QueryMultipleDestinations pass Point
 * peers. Handlers of the RouteResult event are wired to a single Java listener that is installed
 * on the first subscription and removed once no handlers remain.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix;

[global::Android.Runtime.Register ("com/welritia/mapssdk/MPRoutingProvider", DoNotGenerateAcw=true)]
public sealed class MPRoutingProvider : global::Java.Lang.Object, global::LormeNix.IRoutingProvider {
	/// <summary>
	/// These constants are compile-time copies of the Java static strings named in their Register
	/// attributes, readable without any JNI call.
	/// </summary>
	[global::Android.Runtime.Register ("EXTERN_AVOID_FERRIES")]
	public const string ExternAvoidFerries = (string) "ferries";

	[global::Android.Runtime.Register ("EXTERN_AVOID_HIGHWAYS")]
	public const string ExternAvoidHighways = (string) "highways";

	[global::Android.Runtime.Register ("EXTERN_AVOID_TOLLS")]
	public const string ExternAvoidTolls = (string) "tolls";
	/// <summary>
	/// Class and method-id lookups for every call in this type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welritia/mapssdk/MPRoutingProvider", typeof (MPRoutingProvider));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType point the base class at this binding's Java class and
	/// managed type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so only this assembly wraps an existing Java handle in this type.
	/// </summary>
	internal MPRoutingProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Same creation sequence as the builder constructor in MPQuery: return early if a handle
	/// exists, otherwise allocate, take the local reference, then run the Java no-argument
	/// constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe MPRoutingProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Sends one restriction string, freeing the local Java string in finally. The call is
	/// non-virtual because the sealed type can't be overridden, and the empty connector means Java
	/// never calls back into it.
	/// </summary>
	[global::Android.Runtime.Register ("addRouteRestriction", "(Ljava/lang/String;)V", "")]
	public unsafe void AddRouteRestriction (string restriction)
	{
		IntPtr native_restriction = JNIEnv.NewString (restriction);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_restriction);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addRouteRestriction.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_restriction);
		}
	}

	[global::Android.Runtime.Register ("clearRouteRestrictions", "()V", "")]
	public unsafe void ClearRouteRestrictions ()
	{
		// No arguments, so the argument pointer is null.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearRouteRestrictions.()V", this, null);
	}

	/// <summary>
	/// Passes two Point peers; a null argument is sent as a zero handle, which Java receives as
	/// null.
	/// </summary>
	[global::Android.Runtime.Register ("query", "(Lcom/welritia/mapssdk/Point;Lcom/welritia/mapssdk/Point;)V", "")]
	public unsafe void Query (global::LormeNix.Point? from, global::LormeNix.Point? to)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
		__args [1] = new JniArgumentValue (to == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("query.(Lcom/welritia/mapssdk/Point;Lcom/welritia/mapssdk/Point;)V", this, __args);
		// Both wrappers stay reachable until Java has returned, so their borrowed handles stay
		// valid during the call.
		GC.KeepAlive (from);
		GC.KeepAlive (to);
	}

	[global::Android.Runtime.Register ("queryMultipleDestinations", "(Lcom/welritia/mapssdk/Point;Ljava/util/List;)V", "")]
	public unsafe void QueryMultipleDestinations (global::LormeNix.Point? from, global::System.Collections.Generic.IList<global::LormeNix.Point>? destinations)
	{
		// The destination list is converted to a Java list local reference before the call, while
		// the origin is passed by its peer handle.
		IntPtr native_destinations = global::Android.Runtime.JavaList<global::LormeNix.Point>.ToLocalJniHandle (destinations);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
			__args [1] = new JniArgumentValue (native_destinations);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("queryMultipleDestinations.(Lcom/welritia/mapssdk/Point;Ljava/util/List;)V", this, __args);
		} finally {
			// Runs even if Java throws: frees the converted list and keeps both managed arguments
			// alive through the call.
			JNIEnv.DeleteLocalRef (native_destinations);
			GC.KeepAlive (from);
			GC.KeepAlive (destinations);
		}
	}

	[global::Android.Runtime.Register ("setDateTime", "(IZ)V", "")]
	public unsafe void SetDateTime (int date, bool isDeparture)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (date);
		__args [1] = new JniArgumentValue (isDeparture);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDateTime.(IZ)V", this, __args);
	}

	[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)V", "")]
	public unsafe void SetLanguage (string language)
	{
		IntPtr native_language = JNIEnv.NewString (language);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_language);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLanguage.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_language);
		}
	}

	/// <summary>
	/// Weak link to the listener implementor created for RouteResult, so this field alone doesn't
	/// keep it alive; EventHelper reads and updates it.
	/// </summary>
	System.WeakReference? weak_implementor_SetOnRouteResultListener;

	/// <summary>
	/// Adding a handler creates an implementor through __CreateIOnRouteResultListenerImplementor if
	/// none is live, passes it to SetOnRouteResultListener, then attaches the handler; removing
	/// detaches the handler and, once __IsEmpty reports no handlers left, clears the Java listener
	/// by passing null.
	/// </summary>
	public event EventHandler<global::LormeNix.RouteResultEventArgs> RouteResult {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::LormeNix.IOnRouteResultListener, global::LormeNix.IOnRouteResultListenerImplementor>(
					ref weak_implementor_SetOnRouteResultListener,
					__CreateIOnRouteResultListenerImplementor,
					SetOnRouteResultListener,
					__h => __h.Handler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::LormeNix.IOnRouteResultListener, global::LormeNix.IOnRouteResultListenerImplementor>(
					ref weak_implementor_SetOnRouteResultListener,
					global::LormeNix.IOnRouteResultListenerImplementor.__IsEmpty,
					__v => SetOnRouteResultListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// A null listener is sent as a zero handle, which is how the event's remove path unregisters;
	/// KeepAlive holds the listener until the call returns.
	/// </summary>
	[global::Android.Runtime.Register ("setOnRouteResultListener", "(Lcom/welritia/mapssdk/OnRouteResultListener;)V", "")]
	public unsafe void SetOnRouteResultListener (global::LormeNix.IOnRouteResultListener? listener)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnRouteResultListener.(Lcom/welritia/mapssdk/OnRouteResultListener;)V", this, __args);
		GC.KeepAlive (listener);
	}

	/// <summary>
	/// Factory EventHelper uses when RouteResult needs a new listener implementor bound to this
	/// provider.
	/// </summary>
	global::LormeNix.IOnRouteResultListenerImplementor __CreateIOnRouteResultListenerImplementor ()
	{
		return new global::LormeNix.IOnRouteResultListenerImplementor (this);
	}

	[global::Android.Runtime.Register ("setTravelMode", "(Ljava/lang/String;)V", "")]
	public unsafe void SetTravelMode (string? mode)
	{
		IntPtr native_mode = JNIEnv.NewString (mode);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_mode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTravelMode.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_mode);
		}
	}

	[global::Android.Runtime.Register ("setUserRoles", "(Ljava/util/List;)V", "")]
	public unsafe void SetUserRoles (global::System.Collections.Generic.IList<global::LormeNix.UserRole>? userRoles)
	{
		// User roles are converted to a Java list; the finally block frees it and keeps the
		// caller's list alive until the call is done.
		IntPtr native_userRoles = global::Android.Runtime.JavaList<global::LormeNix.UserRole>.ToLocalJniHandle (userRoles);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userRoles);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUserRoles.(Ljava/util/List;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_userRoles);
			GC.KeepAlive (userRoles);
		}
	}

}
