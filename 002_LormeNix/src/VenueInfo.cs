/*
 * Wraps a Java venue-info object so C# code can read its name, language and aliases, and a
 * string-keyed map of DataField values, either whole or one key at a time. All members call the
 * Java methods virtually through the shared _members table and convert each result from its local
 * reference: strings with GetString, the alias array with GetArray, the map as a JavaDictionary
 * and single objects with GetObject. Each getter also has a cached delegate, a lazily built
 * handler and an n_ callback. These let Java calls reach overrides in a managed subclass by
 * turning the managed value back into a new Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace LormeNix
{
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/VenueInfo", DoNotGenerateAcw=true)]
	public class VenueInfo : global::Java.Lang.Object, global::LormeNix.IMPModelBase
	{
		/// <summary>
		/// Resolves the Java class once for this type; every member below looks up its Java method
		/// here by its id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/VenueInfo", typeof (VenueInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VenueInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueInfo']/constructor[@name='VenueInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VenueInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a managed subclass be created on this same path; the
				// handle is set before FinishCreateInstance because that call works on this
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getFields, built only once by the handler below.
		/// </summary>
		static Delegate cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.VenueInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a Java map local reference for the Java
			// caller.
			return JavaDictionary<string, DataField>.ToLocalJniHandle (__this.Fields);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, DataField> Fields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueInfo']/method[@name='getFields' and count(parameter)=0]"
			[Register ("getFields", "()Ljava/util/HashMap;", "GetGetFieldsHandler")]
			get {
				const string __id = "getFields.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java declares a HashMap return; it is wrapped as a JavaDictionary, which takes
				// over the local reference.
				return JavaDictionary<string, DataField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLanguage;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguage);
			return cb_getLanguage;
		}

		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.VenueInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string that Java receives as the return value.
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		public virtual unsafe string Language {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueInfo']/method[@name='getLanguage' and count(parameter)=0]"
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and releases the local
				// reference because of TransferLocalRef; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.VenueInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as Language: the Java string is read into a managed string and
				// its reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAliases;
#pragma warning disable 0169
		static Delegate GetGetAliasesHandler ()
		{
			if (cb_getAliases == null)
				cb_getAliases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAliases);
			return cb_getAliases;
		}

		static IntPtr n_GetAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.VenueInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed alias array is marshalled into a new Java string array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetAliases ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueInfo']/method[@name='getAliases' and count(parameter)=0]"
		[Register ("getAliases", "()[Ljava/lang/String;", "GetGetAliasesHandler")]
		public virtual unsafe string[] GetAliases ()
		{
			const string __id = "getAliases.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java array into a managed string array and releases the
				// local reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_getField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetField_Ljava_lang_String_);
			return cb_getField_Ljava_lang_String_;
		}

		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::LormeNix.VenueInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.VenueInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the key reference with the Java caller.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetField (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='VenueInfo']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getField", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/DataField;", "GetGetField_Ljava_lang_String_Handler")]
		public virtual unsafe global::LormeNix.DataField GetField (string key)
		{
			const string __id = "getField.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/DataField;";
			// The key becomes a temporary Java string, which is deleted in finally even if the
			// lookup throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result becomes a null DataField.
				return global::Java.Lang.Object.GetObject<global::LormeNix.DataField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
