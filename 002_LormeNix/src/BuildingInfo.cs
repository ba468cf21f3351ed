/*
 * Wraps a Java building-info object, giving managed access to its name, its alias array, its map
 * of data fields and a single field looked up by key. Managed calls go through the shared _members
 * table by name and signature, and the static handler and n_ callbacks let Java reach managed
 * overrides. Unlike the collection class, it can also create a new Java instance from managed
 * code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='BuildingInfo']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/BuildingInfo", DoNotGenerateAcw=true)]
	public class BuildingInfo : global::Java.Lang.Object, global::LormeNix.IMPModelBase {
		internal static IntPtr class_ref {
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

		protected BuildingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildingInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means an object has already been bound to this wrapper, so creating
			// another Java instance would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so that a managed subclass gets its own Java peer class instead of
			// the base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the new local reference before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the instance that SetHandle just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getFields;
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.BuildingInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a new local reference to a Java map for the
			// Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::LormeNix.DataField>.ToLocalJniHandle (__this.Fields);
		}

		/// <summary>
		/// The signature names java.util.HashMap, but the managed side exposes it as a string-keyed
		/// IDictionary of DataField.
		/// </summary>
		[global::Android.Runtime.Register ("getFields", "()Ljava/util/HashMap;", "GetGetFieldsHandler")]
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::LormeNix.DataField> Fields {
			get {
				const string __id = "getFields.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, global::LormeNix.DataField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.BuildingInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string made from the managed Name as the callback result.
			return JNIEnv.NewString (__this.Name);
		}

		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public unsafe virtual string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAliases;
		static Delegate GetGetAliasesHandler ()
		{
			if (cb_getAliases == null)
				cb_getAliases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAliases);
			return cb_getAliases;
		}

		static IntPtr n_GetAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::LormeNix.BuildingInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed alias array into a new Java String[] for the caller.
			return JNIEnv.NewArray (__this.GetAliases ());
		}

		[global::Android.Runtime.Register ("getAliases", "()[Ljava/lang/String;", "GetGetAliasesHandler")]
		public unsafe virtual string[] GetAliases ()
		{
			const string __id = "getAliases.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray is given the string element type so that the Java String[] comes back
				// as a managed string[].
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_getField_Ljava_lang_String_;
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetField_Ljava_lang_String_);
			return cb_getField_Ljava_lang_String_;
		}

		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::LormeNix.BuildingInfo __this = global::Java.Lang.Object.GetObject<global::LormeNix.BuildingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetField (key);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getField", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/DataField;", "GetGetField_Ljava_lang_String_Handler")]
		public unsafe virtual global::LormeNix.DataField GetField (string key)
		{
			const string __id = "getField.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/DataField;";
			// This local string reference is owned here and is deleted in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.DataField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Bound to this class's Java name; it resolves every member call that the wrapper makes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/BuildingInfo", typeof (global::LormeNix.BuildingInfo));
	}
}
