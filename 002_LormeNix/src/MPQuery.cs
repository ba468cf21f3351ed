/*
 * Exposes a Java query object and its nested builder to .NET through JNI. Each managed type keeps
 * one static JniPeerMembers table that resolves its Java class and method ids. Calls turn their
 * arguments into JNI values, invoke the Java method named by a "name.signature" id, and wrap any
 * Java object returned as a managed peer. The registered virtual methods also have static n_
 * callbacks, reached through lazily cached delegates, so Java calls land in a managed override. A
 * caller creates a Builder, chains setters that each return a builder, then calls Build to get an
 * MPQuery.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix;

/// <summary>
/// Binds this managed type to an existing Java class; DoNotGenerateAcw means no Java wrapper class
/// is emitted for it, so the Java side must already define the class.
/// </summary>
[Register ("com/welritia/mapssdk/MPQuery", DoNotGenerateAcw=true)]
public class MPQuery : global::Java.Lang.Object {

	/// <summary>
	/// Raw JNI class handle, looked up once through _members; the new modifier hides the base
	/// member of the same name so code in this assembly gets this class's handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which class this binding
	/// stops at, letting it tell a plain MPQuery from a managed subclass when it dispatches a call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// peer takes over the passed reference or only borrows it.
	/// </summary>
	protected MPQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached marshalling delegate for the Java-to-managed setQuery callback; it stays null until
	/// the handler below first runs.
	/// </summary>
	static Delegate? cb_setQuery_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of SetQuery's Register attribute; it builds the delegate once
	/// and returns that same instance afterward, so repeat lookups don't wrap n_SetQuery again.
	/// </summary>
	static Delegate GetSetQuery_Ljava_lang_String_Handler ()
	{
		if (cb_setQuery_Ljava_lang_String_ == null) {
			cb_setQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetQuery_Ljava_lang_String_);
		}
		return cb_setQuery_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls setQuery on an object backed by a managed subclass: the receiver is
	/// resolved to its existing peer and the string is copied into a .NET string, both with
	/// DoNotTransfer because Java still owns those references, then the virtual SetQuery runs so an
	/// override is reached.
	/// </summary>
	static void n_SetQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
	{
		var __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
		__this.SetQuery (query!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the query text to the Java object, converting it to a JNI local reference passed as
	/// the single argument in a one-slot stack array.
	/// </summary>
	[Register ("setQuery", "(Ljava/lang/String;)V", "GetSetQuery_Ljava_lang_String_Handler")]
	public virtual unsafe void SetQuery (string query)
	{
		IntPtr native_query = JNIEnv.NewString (query);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_query);
			// The id joins the Java method name and its JNI signature with a dot; the signature
			// picks the overload, here one String argument and a void result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuery.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Freed in finally so the local reference is released even when the Java call throws;
			// local references are limited within a JNI frame.
			JNIEnv.DeleteLocalRef (native_query);
		}
	}

	/// <summary>
	/// Holds the JNI class and method-id lookups for MPQuery; every property and call above goes
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welritia/mapssdk/MPQuery", typeof (MPQuery));

	/// <summary>
	/// Fluent builder for MPQuery. Its setters call the Java builder and wrap whatever builder
	/// object Java returns, so chained calls keep working on that Java object.
	/// </summary>
	[Register ("com/welritia/mapssdk/MPQuery$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {

		/// <summary>
		/// One cached callback delegate per overridable builder method, each filled lazily by its
		/// handler getter below; the three setNear overloads need separate fields because their JNI
		/// signatures differ.
		/// </summary>
		static Delegate? cb_addQueryProperty_Ljava_lang_String_;
		static Delegate? cb_build;
		static Delegate? cb_setNear_Lcom_google_android_gms_maps_model_LatLng_;
		static Delegate? cb_setNear_Lcom_welritia_mapssdk_Point_;
		static Delegate? cb_setNear_DD;
		static Delegate? cb_setQuery_Ljava_lang_String_;
		static Delegate? cb_setQueryProperties_Ljava_util_List_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java builder. The empty connector string means Java has no callback into
		/// this constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this peer for an existing Java
			// object, and then no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// These steps must stay in this order: StartCreateInstance allocates the Java object
			// for the runtime type, a subclass included, SetHandle takes ownership of that local
			// reference so the peer is usable, and only then does FinishCreateInstance run the
			// Java no-argument constructor on it.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate Java uses to reach n_AddQueryProperty.
		/// </summary>
		static Delegate GetAddQueryProperty_Ljava_lang_String_Handler ()
		{
			if (cb_addQueryProperty_Ljava_lang_String_ == null) {
				cb_addQueryProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddQueryProperty_Ljava_lang_String_);
			}
			return cb_addQueryProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the receiver and the string argument as borrowed references, runs the virtual
		/// AddQueryProperty, and hands the resulting builder back to Java.
		/// </summary>
		static IntPtr n_AddQueryProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryProperty)
		{
			global::LormeNix.MPQuery.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? queryProperty = JNIEnv.GetString (native_queryProperty, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, which Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.AddQueryProperty (queryProperty!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds one property name through the Java builder and returns the builder Java gives back.
		/// </summary>
		[Register ("addQueryProperty", "(Ljava/lang/String;)Lcom/welritia/mapssdk/MPQuery$Builder;", "GetAddQueryProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::LormeNix.MPQuery.Builder? AddQueryProperty (string queryProperty)
		{
			IntPtr native_queryProperty = JNIEnv.NewString (queryProperty);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryProperty);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addQueryProperty.(Ljava/lang/String;)Lcom/welritia/mapssdk/MPQuery$Builder;", this, __args);
				// TransferLocalRef lets the returned peer take ownership of the result's local
				// reference, so no DeleteLocalRef is needed for it here.
				return global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_queryProperty);
			}
		}

#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null) {
				cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
			}
			return cb_build;
		}

		/// <summary>
		/// Java-side entry for build: runs the managed Build, which a subclass may override, and
		/// returns a new local reference to the query.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.MPQuery.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java build method with no arguments, so the argument pointer is null; the
		/// result is wrapped as an MPQuery peer that owns the returned reference.
		/// </summary>
		[Register ("build", "()Lcom/welritia/mapssdk/MPQuery;", "GetBuildHandler")]
		public virtual unsafe global::LormeNix.MPQuery? Build ()
		{
			const string __id = "build.()Lcom/welritia/mapssdk/MPQuery;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetNear_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			if (cb_setNear_Lcom_google_android_gms_maps_model_LatLng_ == null) {
				cb_setNear_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetNear_Lcom_google_android_gms_maps_model_LatLng_);
			}
			return cb_setNear_Lcom_google_android_gms_maps_model_LatLng_;
		}

		/// <summary>
		/// Callback for the LatLng overload of setNear; the coordinate object is looked up as a
		/// borrowed reference and may come through as null.
		/// </summary>
		static IntPtr n_SetNear_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
		{
			global::LormeNix.MPQuery.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Maps.Model.LatLng? latLng = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNear (latLng!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a maps LatLng to the Java setNear overload whose signature takes that type.
		/// </summary>
		[Register ("setNear", "(Lcom/google/android/gms/maps/model/LatLng;)Lcom/welritia/mapssdk/MPQuery$Builder;", "GetSetNear_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		public virtual unsafe global::LormeNix.MPQuery.Builder? SetNear (global::Android.Gms.Maps.Model.LatLng? latLng)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null LatLng becomes a zero handle, which Java sees as null. The wrapper's own
			// handle is borrowed, so no local reference is created or deleted here.
			__args [0] = new JniArgumentValue ((latLng == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latLng).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNear.(Lcom/google/android/gms/maps/model/LatLng;)Lcom/welritia/mapssdk/MPQuery$Builder;", this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the managed LatLng reachable until the Java call has finished; otherwise the
			// GC could collect the wrapper and release its handle while Java still uses it.
			GC.KeepAlive (latLng);
			return __r;
		}

#pragma warning disable 0169
		static Delegate GetSetNear_Lcom_welritia_mapssdk_Point_Handler ()
		{
			if (cb_setNear_Lcom_welritia_mapssdk_Point_ == null) {
				cb_setNear_Lcom_welritia_mapssdk_Point_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetNear_Lcom_welritia_mapssdk_Point_);
			}
			return cb_setNear_Lcom_welritia_mapssdk_Point_;
		}

		static IntPtr n_SetNear_Lcom_welritia_mapssdk_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::LormeNix.MPQuery.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::LormeNix.Point? point = global::Java.Lang.Object.GetObject<global::LormeNix.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNear (point!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same flow as the LatLng overload but for a Point peer; the JNI signature in the id
		/// string is what selects this overload on the Java side.
		/// </summary>
		[Register ("setNear", "(Lcom/welritia/mapssdk/Point;)Lcom/welritia/mapssdk/MPQuery$Builder;", "GetSetNear_Lcom_welritia_mapssdk_Point_Handler")]
		public virtual unsafe global::LormeNix.MPQuery.Builder? SetNear (global::LormeNix.Point? point)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : point.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNear.(Lcom/welritia/mapssdk/Point;)Lcom/welritia/mapssdk/MPQuery$Builder;", this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (point);
			return __r;
		}

#pragma warning disable 0169
		static Delegate GetSetNear_DDHandler ()
		{
			if (cb_setNear_DD == null) {
				cb_setNear_DD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double, double, IntPtr>)n_SetNear_DD);
			}
			return cb_setNear_DD;
		}

		/// <summary>
		/// Callback for setNear with two doubles: they arrive as plain values, so only the receiver
		/// needs resolving.
		/// </summary>
		static IntPtr n_SetNear_DD (IntPtr jnienv, IntPtr native__this, double latitude, double longitude)
		{
			global::LormeNix.MPQuery.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNear (latitude, longitude));
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive overload: latitude and longitude fill a two-slot argument array as JNI doubles
		/// in that order (signature DD); nothing needs freeing or keeping alive afterward.
		/// </summary>
		[Register ("setNear", "(DD)Lcom/welritia/mapssdk/MPQuery$Builder;", "GetSetNear_DDHandler")]
		public virtual unsafe global::LormeNix.MPQuery.Builder? SetNear (double latitude, double longitude)
		{
			const string __id = "setNear.(DD)Lcom/welritia/mapssdk/MPQuery$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (latitude);
			__args [1] = new JniArgumentValue (longitude);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetSetQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setQuery_Ljava_lang_String_ == null) {
				cb_setQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetQuery_Ljava_lang_String_);
			}
			return cb_setQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// The builder's setQuery callback; unlike MPQuery's version it returns the builder, so
		/// Java callers can chain.
		/// </summary>
		static IntPtr n_SetQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::LormeNix.MPQuery.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetQuery (query!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as MPQuery.SetQuery, making a local string reference and deleting
		/// it in finally, but this one returns the builder.
		/// </summary>
		[Register ("setQuery", "(Ljava/lang/String;)Lcom/welritia/mapssdk/MPQuery$Builder;", "GetSetQuery_Ljava_lang_String_Handler")]
		public virtual unsafe global::LormeNix.MPQuery.Builder? SetQuery (string query)
		{
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setQuery.(Ljava/lang/String;)Lcom/welritia/mapssdk/MPQuery$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetQueryProperties_Ljava_util_List_Handler ()
		{
			if (cb_setQueryProperties_Ljava_util_List_ == null) {
				cb_setQueryProperties_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetQueryProperties_Ljava_util_List_);
			}
			return cb_setQueryProperties_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for setQueryProperties: the Java list is wrapped as an IList of strings with
		/// DoNotTransfer, since Java keeps ownership of it.
		/// </summary>
		static IntPtr n_SetQueryProperties_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryProperties)
		{
			global::LormeNix.MPQuery.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? queryProperties = global::Android.Runtime.JavaList<string>.FromJniHandle (native_queryProperties, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetQueryProperties (queryProperties!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a whole list of property names to the Java builder in one call.
		/// </summary>
		[Register ("setQueryProperties", "(Ljava/util/List;)Lcom/welritia/mapssdk/MPQuery$Builder;", "GetSetQueryProperties_Ljava_util_List_Handler")]
		public virtual unsafe global::LormeNix.MPQuery.Builder? SetQueryProperties (global::System.Collections.Generic.IList<string>? queryProperties)
		{
			// Converts the .NET list into a Java list local reference for the call.
			IntPtr native_queryProperties = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (queryProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryProperties);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setQueryProperties.(Ljava/util/List;)Lcom/welritia/mapssdk/MPQuery$Builder;", this, __args);
				var __r = global::Java.Lang.Object.GetObject<global::LormeNix.MPQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the caller's list reachable until the Java call has returned, as the
				// SetNear overloads do with their arguments.
				GC.KeepAlive (queryProperties);
				return __r;
			} finally {
				// The converted Java list is this method's own local reference and is deleted
				// whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_queryProperties);
			}
		}

		/// <summary>
		/// Separate lookup table for the nested Java class, whose name uses $ as JNI does for inner
		/// classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welritia/mapssdk/MPQuery$Builder", typeof (Builder));
	}
}
