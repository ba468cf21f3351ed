/*
 * Binds a Java model class that exposes read-only details through getters: a list of agency
 * objects, several strings and a vehicle object. Each property getter invokes its Java getter
 * through _members and turns the returned local reference into a managed string, list or wrapper.
 * In doing so the getter either frees that reference or takes ownership of it. Each getter also
 * has a static n_ callback, reached through the lazily built delegate named in its Register
 * attribute, so that a C# subclass overriding a property answers Java calls to the matching
 * getter.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/constructor[@name='LineInfo' and count(parameter)=0]"/>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']"
	[global::Android.Runtime.Register("com/welritia/mapssdk/LineInfo", DoNotGenerateAcw=true)]
	public class LineInfo : global::Java.Lang.Object, global::LormeNix.IMPModelBase
	{

		
		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/constructor[@name='LineInfo' and count(parameter)=0]"/>
		[Register (".ctor", "()V", "")]
		public unsafe LineInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and is attaching this peer, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The peer takes over the new Java object's local reference before
			// FinishCreateInstance runs its constructor, so the object is tied to this peer when
			// the constructor runs.
			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);

			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Stays null until the runtime first asks for the getAgencies handler, then holds the
		/// delegate for reuse.
		/// </summary>
		static Delegate? cb_getAgencies;
#pragma warning disable 0169
		static Delegate GetGetAgenciesHandler ()
		{
			if (cb_getAgencies == null)
				cb_getAgencies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAgencies);
			return cb_getAgencies;
		}

		static IntPtr n_GetAgencies (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference belongs to the JNI caller, so the wrapper lookup must not
			// free it.
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed list into a new Java list, and the Java caller receives the local
			// reference.
			var __ret = global::Android.Runtime.JavaList<global::LormeNix.AgencyInfo>.ToLocalJniHandle (__this.Agencies);
			return __ret;
		}
#pragma warning restore 0169

		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/method[@name='getAgencies' and count(parameter)=0]"/>
		public virtual unsafe global::System.Collections.Generic.IList<global::LormeNix.AgencyInfo> Agencies {
			[Register ("getAgencies", "()Ljava/util/List;", "GetGetAgenciesHandler")]
			get {
				const string __id = "getAgencies.()Ljava/util/List;";

				// Uses the static _members table rather than the overridable JniPeerMembers
				// property, so the lookup targets this Java class's getAgencies.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The list wrapper takes ownership of the returned local reference, so the caller
				// does not free it.
				return global::Android.Runtime.JavaList<global::LormeNix.AgencyInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string and hands its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.Color);
		}
#pragma warning restore 0169

		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/method[@name='getColor' and count(parameter)=0]"/>
		public virtual unsafe string? Color {
			[Register ("getColor", "()Ljava/lang/String;", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string marshaling as the other getters. A C# override of Icon supplies the
			// value that Java receives.
			return JNIEnv.NewString (__this.Icon);
		}
#pragma warning restore 0169

		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/method[@name='getIcon' and count(parameter)=0]"/>
		public virtual unsafe string? Icon {
			[Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null comes back as a managed null, which is why the property type is
				// nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			// Built once on first request and reused afterwards.
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/method[@name='getName' and count(parameter)=0]"/>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read crosses JNI and builds a fresh managed string, because no value is
				// cached on the managed side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getShort_name;
#pragma warning disable 0169
		static Delegate GetGetShort_nameHandler ()
		{
			if (cb_getShort_name == null)
				cb_getShort_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShort_name);
			return cb_getShort_name;
		}

		static IntPtr n_GetShort_name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshals the overriding subclass's value back into a Java string for the caller.
			return JNIEnv.NewString (__this.Short_name);
		}
#pragma warning restore 0169

		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/method[@name='getShort_name' and count(parameter)=0]"/>
		public virtual unsafe string? Short_name {
			[Register ("getShort_name", "()Ljava/lang/String;", "GetGetShort_nameHandler")]
			get {
				const string __id = "getShort_name.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Frees the local reference during conversion, so repeated reads do not pile up
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getText_color;
#pragma warning disable 0169
		static Delegate GetGetText_colorHandler ()
		{
			if (cb_getText_color == null)
				cb_getText_color = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText_color);
			return cb_getText_color;
		}

		static IntPtr n_GetText_color (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text_color);
		}
#pragma warning restore 0169

		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/method[@name='getText_color' and count(parameter)=0]"/>
		public virtual unsafe string? Text_color {
			[Register ("getText_color", "()Ljava/lang/String;", "GetGetText_colorHandler")]
			get {
				const string __id = "getText_color.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a new managed string on every access, read from the current Java value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller receives a local reference that it owns.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/method[@name='getUrl' and count(parameter)=0]"/>
		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and releases the Java string in one step, so no reference outlives the
				// getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVehicle;
#pragma warning disable 0169
		static Delegate GetGetVehicleHandler ()
		{
			if (cb_getVehicle == null)
				cb_getVehicle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVehicle);
			return cb_getVehicle;
		}

		static IntPtr n_GetVehicle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::LormeNix.LineInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the peer's Java object for the Java caller, or a
			// null reference when Vehicle is null.
			return JNIEnv.ToLocalJniHandle (__this.Vehicle);
		}
#pragma warning restore 0169

		/// <include file="Documentation/com.welritia.mapssdk/LineInfo.xml" path="/api/package[@name='com.welritia.mapssdk']/class[@name='LineInfo']/method[@name='getVehicle' and count(parameter)=0]"/>
		public virtual unsafe global::LormeNix.VehicleInfo? Vehicle {
			[Register ("getVehicle", "()Lcom/welritia/mapssdk/VehicleInfo;", "GetGetVehicleHandler")]
			get {
				const string __id = "getVehicle.()Lcom/welritia/mapssdk/VehicleInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer already registered for this Java object if
				// one exists, otherwise a new VehicleInfo wrapper, and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::LormeNix.VehicleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each bound class has its own member table, so lookups here always target this Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welritia/mapssdk/LineInfo", typeof (LineInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class and type to decide whether a call from a
		/// subclass must use non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected LineInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
