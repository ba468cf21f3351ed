/*
 * Exposes a Java filter type and its nested builder and geometry types to managed code through
 * JNI. Each managed type keeps one static peer-members table keyed by its Java class name, and
 * every method or property sends its call through that table with a "name.signature" key, then
 * wraps any returned Java handle in a managed peer. Callers create a Builder, chain its setters on
 * the builder each one returns, and call Build to get the filter. Each overridable member is
 * paired with a cached delegate and a static callback so Java can reach a managed override.
 * Geometry objects are constructed with an enclosing filter instance and expose only getters for
 * their coordinates and bounds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace LormeNix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPFilter", DoNotGenerateAcw=true)]

	public class MPFilter : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class. The new modifier
		/// hides the base class's own class_ref, so code in this type gets the filter class and not
		/// the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per managed type that binds it to its Java class name and caches method ids.
		/// Every invocation in this class goes through it, so the string must match the Java class
		/// exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapsindoors/mapssdk/MPFilter", typeof (MPFilter));

		/// <summary>
		/// Hands the base Java.Lang.Object this type's table, so base-class operations resolve
		/// against the filter class and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
			}

		/// <summary>
		/// Both threshold members read from the same static table as class_ref, so the class handle
		/// and managed type they report always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter']/field[@name='DEFAULT_DEPTH']"
		[Register ("DEFAULT_DEPTH")]
		public const int DefaultDepth = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter']/field[@name='DEFAULT_IGNORE_ACTIVE_TO_FROM_STATUS']"
		[Register ("DEFAULT_IGNORE_ACTIVE_TO_FROM_STATUS")]
		public const bool DefaultIgnoreActiveToFromStatus = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter']/field[@name='DEFAULT_IGNORE_SEARCHABLE_STATUS']"
		[Register ("DEFAULT_IGNORE_SEARCHABLE_STATUS")]
		public const bool DefaultIgnoreSearchableStatus = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter']/field[@name='DEFAULT_SKIP']"
		[Register ("DEFAULT_SKIP")]
		public const int DefaultSkip = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter']/field[@name='DEFAULT_TAKE']"
		[Register ("DEFAULT_TAKE")]
		public const int DefaultTake = (int) 0;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the filter
		/// returned from Builder.Build. transfer says whether this peer takes over the JNI
		/// reference it is given.
		/// </summary>
		protected MPFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']"
		[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPFilter$Builder", DoNotGenerateAcw=true)]

		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Same accessor as the outer type, but the nested builder needs its own because its
			/// Java class name differs.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A nested Java class is named with a dollar sign between outer and inner names. This
			/// string must keep that form for lookups to succeed.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapsindoors/mapssdk/MPFilter$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the object each setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/constructor[@name='MPFilter.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a zero handle. A nonzero handle here means the
				// runtime already attached this peer to a Java object, so a second Java object is
				// not created.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType instead of the Builder type lets a managed subclass be created
				// under its own registered Java class. Creation is split into start and finish so
				// that SetHandle can sit between them and the peer owns its reference before
				// FinishCreateInstance runs.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes this peer take ownership of the local reference, so
				// nothing else may use or delete it afterwards.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Stays null until the runtime first asks for the handler, then holds the same
			/// delegate for every later request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on Build. The runtime uses it when
			/// a managed subclass overrides Build, so that Java calls to build reach the override.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java. The peer lookup uses DoNotTransfer because the reference to
			/// this builder belongs to the calling Java frame.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The filter goes back to Java as a new local reference owned by the Java caller.
				// A null filter becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapsindoors/mapssdk/MPFilter;", "GetBuildHandler")]
			public virtual unsafe global::LormeNix.MPFilter Build ()
			{
				// The key joins the Java method name and its JNI signature, here no arguments and
				// a filter result. _members uses it to look up and cache the method id.
				const string __id = "build.()Lcom/mapsindoors/mapssdk/MPFilter;";
				try {

					// Dispatch is virtual on the Java side, so an override in a Java subclass
					// runs. null means no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and yields a managed
					// MPFilter peer. When no peer exists yet, one is made through the protected
					// MPFilter constructor.
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for setCategories. It is created on first request, the same way as
			/// cb_build.
			/// </summary>
			static Delegate cb_setCategories_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetCategories_Ljava_util_List_Handler ()
			{
				if (cb_setCategories_Ljava_util_List_ == null)
					cb_setCategories_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCategories_Ljava_util_List_);
				return cb_setCategories_Ljava_util_List_;
			}

			/// <summary>
			/// Java hands over a java.util.List handle. It is wrapped as a managed
			/// IList&lt;string&gt; without taking ownership, then passed to SetCategories, which
			/// may be overridden.
			/// </summary>
			static IntPtr n_SetCategories_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categories)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> categories = global::Android.Runtime.JavaList<string>.FromJniHandle (native_categories, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCategories (categories));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setCategories' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setCategories", "(Ljava/util/List;)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetCategories_Ljava_util_List_Handler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetCategories (global::System.Collections.Generic.IList<string> categories)
			{
				const string __id = "setCategories.(Ljava/util/List;)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				// Converts categories into a Java list and returns a local reference that this
				// method owns, which is why the finally block deletes it.
				IntPtr native_categories = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (categories);
				try {
					// The argument array lives on the stack for this call only, with one slot for
					// the one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_categories);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Whatever builder Java returns is wrapped as a peer, and chained calls
					// continue on that returned object.
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed list reachable until the Java call has returned.
					global::System.GC.KeepAlive (categories);
					// Runs in finally, so the local reference is released even when the Java call
					// throws. Without it, repeated calls would pile up local references in the
					// current JNI frame.
					JNIEnv.DeleteLocalRef (native_categories);
				}
			}

			/// <summary>
			/// Cached callback for setDepth, which takes a Java int.
			/// </summary>
			static Delegate cb_setDepth_I;
#pragma warning disable 0169
			static Delegate GetSetDepth_IHandler ()
			{
				if (cb_setDepth_I == null)
					cb_setDepth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDepth_I);
				return cb_setDepth_I;
			}

			/// <summary>
			/// The int arrives as a plain value; only the builder needs a peer lookup.
			/// </summary>
			static IntPtr n_SetDepth_I (IntPtr jnienv, IntPtr native__this, int depth)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDepth (depth));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setDepth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDepth", "(I)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetDepth_IHandler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetDepth (int depth)
			{
				// "(I)" in the signature means one int argument. The value passes unchanged, with
				// no check here on zero or negative depth. DefaultDepth declares 1.
				const string __id = "setDepth.(I)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int argument carries no reference, so nothing needs releasing and the
					// finally block is empty.
					__args [0] = new JniArgumentValue (depth);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for setFloorIndex, which takes a Java int.
			/// </summary>
			static Delegate cb_setFloorIndex_I;
#pragma warning disable 0169
			static Delegate GetSetFloorIndex_IHandler ()
			{
				if (cb_setFloorIndex_I == null)
					cb_setFloorIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFloorIndex_I);
				return cb_setFloorIndex_I;
			}

			/// <summary>
			/// Receives the floor index as a plain int and forwards it to SetFloorIndex, which may
			/// be overridden.
			/// </summary>
			static IntPtr n_SetFloorIndex_I (IntPtr jnienv, IntPtr native__this, int floorIndex)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFloorIndex (floorIndex));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setFloorIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFloorIndex", "(I)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetFloorIndex_IHandler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetFloorIndex (int floorIndex)
			{
				// The floor index passes to Java as is; no range check is made on this side.
				const string __id = "setFloorIndex.(I)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (floorIndex);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for setGeometry, whose parameter is the nested Geometry type.
			/// </summary>
			static Delegate cb_setGeometry_Lcom_mapsindoors_mapssdk_MPFilter_Geometry_;
#pragma warning disable 0169
			static Delegate GetSetGeometry_Lcom_mapsindoors_mapssdk_MPFilter_Geometry_Handler ()
			{
				if (cb_setGeometry_Lcom_mapsindoors_mapssdk_MPFilter_Geometry_ == null)
					cb_setGeometry_Lcom_mapsindoors_mapssdk_MPFilter_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGeometry_Lcom_mapsindoors_mapssdk_MPFilter_Geometry_);
				return cb_setGeometry_Lcom_mapsindoors_mapssdk_MPFilter_Geometry_;
			}

			/// <summary>
			/// The geometry handle from Java is wrapped without taking ownership. A null from Java
			/// yields a null geometry, which is passed on to SetGeometry.
			/// </summary>
			static IntPtr n_SetGeometry_Lcom_mapsindoors_mapssdk_MPFilter_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_geometry)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::LormeNix.MPFilter.Geometry geometry = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Geometry> (native_geometry, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetGeometry (geometry));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setGeometry' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.MPFilter.Geometry']]"
			[Register ("setGeometry", "(Lcom/mapsindoors/mapssdk/MPFilter$Geometry;)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetGeometry_Lcom_mapsindoors_mapssdk_MPFilter_Geometry_Handler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetGeometry (global::LormeNix.MPFilter.Geometry geometry)
			{
				// In the signature, the nested Geometry appears as MPFilter$Geometry, matching its
				// registered Java name.
				const string __id = "setGeometry.(Lcom/mapsindoors/mapssdk/MPFilter$Geometry;)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null geometry is passed as a zero handle, which Java sees as null.
					// Otherwise the peer's own handle is passed without creating a new reference,
					// so there is nothing to delete afterwards.
					__args [0] = new JniArgumentValue (geometry == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the geometry peer alive through the call. If it were collected
					// mid-call, its handle could be released while Java still reads it.
					global::System.GC.KeepAlive (geometry);
				}
			}

			/// <summary>
			/// Cached callback for setIgnoreLocationActiveStatus, which takes a Java boolean.
			/// </summary>
			static Delegate cb_setIgnoreLocationActiveStatus_Z;
#pragma warning disable 0169
			static Delegate GetSetIgnoreLocationActiveStatus_ZHandler ()
			{
				if (cb_setIgnoreLocationActiveStatus_Z == null)
					cb_setIgnoreLocationActiveStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIgnoreLocationActiveStatus_Z);
				return cb_setIgnoreLocationActiveStatus_Z;
			}

			/// <summary>
			/// The parameter refers to the active to-from status, the setting whose default
			/// constant DefaultIgnoreActiveToFromStatus is false.
			/// </summary>
			static IntPtr n_SetIgnoreLocationActiveStatus_Z (IntPtr jnienv, IntPtr native__this, bool ignoreActiveToFromStatus)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIgnoreLocationActiveStatus (ignoreActiveToFromStatus));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setIgnoreLocationActiveStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoreLocationActiveStatus", "(Z)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetIgnoreLocationActiveStatus_ZHandler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetIgnoreLocationActiveStatus (bool ignoreActiveToFromStatus)
			{
				const string __id = "setIgnoreLocationActiveStatus.(Z)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a Java boolean, shown as "Z" in the signature.
					__args [0] = new JniArgumentValue (ignoreActiveToFromStatus);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for setIgnoreLocationSearchableStatus.
			/// </summary>
			static Delegate cb_setIgnoreLocationSearchableStatus_Z;
#pragma warning disable 0169
			static Delegate GetSetIgnoreLocationSearchableStatus_ZHandler ()
			{
				if (cb_setIgnoreLocationSearchableStatus_Z == null)
					cb_setIgnoreLocationSearchableStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIgnoreLocationSearchableStatus_Z);
				return cb_setIgnoreLocationSearchableStatus_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to SetIgnoreLocationSearchableStatus, which may be
			/// overridden.
			/// </summary>
			static IntPtr n_SetIgnoreLocationSearchableStatus_Z (IntPtr jnienv, IntPtr native__this, bool ignoreSearchableStatus)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIgnoreLocationSearchableStatus (ignoreSearchableStatus));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setIgnoreLocationSearchableStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoreLocationSearchableStatus", "(Z)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetIgnoreLocationSearchableStatus_ZHandler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetIgnoreLocationSearchableStatus (bool ignoreSearchableStatus)
			{
				// Separate from the obsolete SetIgnoreSearchableStatus below. Both take the same
				// bool but call different Java methods, so each keeps its own id and callback.
				// DefaultIgnoreSearchableStatus is false.
				const string __id = "setIgnoreLocationSearchableStatus.(Z)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ignoreSearchableStatus);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setIgnoreSearchableStatus_Z;
#pragma warning disable 0169
			/// <summary>
			/// The connector and callback are marked Obsolete too. C# gives no obsolete warning for
			/// uses inside obsolete members, so their references to the obsolete method compile
			/// cleanly.
			/// </summary>
			[System.Obsolete]
			static Delegate GetSetIgnoreSearchableStatus_ZHandler ()
			{
				if (cb_setIgnoreSearchableStatus_Z == null)
					cb_setIgnoreSearchableStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIgnoreSearchableStatus_Z);
				return cb_setIgnoreSearchableStatus_Z;
			}

			[System.Obsolete]
			static IntPtr n_SetIgnoreSearchableStatus_Z (IntPtr jnienv, IntPtr native__this, bool ignoreSearchableStatus)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIgnoreSearchableStatus (ignoreSearchableStatus));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setIgnoreSearchableStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoreSearchableStatus", "(Z)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetIgnoreSearchableStatus_ZHandler")]
			[Obsolete ("deprecated")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetIgnoreSearchableStatus (bool ignoreSearchableStatus)
			{
				// Still callable, but callers get an obsolete warning at compile time.
				const string __id = "setIgnoreSearchableStatus.(Z)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (ignoreSearchableStatus);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for setMapExtend, whose parameter is a MapExtend bounds object.
			/// </summary>
			static Delegate cb_setMapExtend_Lcom_mapsindoors_mapssdk_MapExtend_;
#pragma warning disable 0169
			static Delegate GetSetMapExtend_Lcom_mapsindoors_mapssdk_MapExtend_Handler ()
			{
				if (cb_setMapExtend_Lcom_mapsindoors_mapssdk_MapExtend_ == null)
					cb_setMapExtend_Lcom_mapsindoors_mapssdk_MapExtend_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMapExtend_Lcom_mapsindoors_mapssdk_MapExtend_);
				return cb_setMapExtend_Lcom_mapsindoors_mapssdk_MapExtend_;
			}

			static IntPtr n_SetMapExtend_Lcom_mapsindoors_mapssdk_MapExtend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The bounds handle is wrapped as a MapExtend peer without taking ownership, so
				// the Java caller keeps its reference.
				global::LormeNix.MapExtend bounds = global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (native_bounds, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMapExtend (bounds));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setMapExtend' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.MapExtend']]"
			[Register ("setMapExtend", "(Lcom/mapsindoors/mapssdk/MapExtend;)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetMapExtend_Lcom_mapsindoors_mapssdk_MapExtend_Handler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetMapExtend (global::LormeNix.MapExtend bounds)
			{
				const string __id = "setMapExtend.(Lcom/mapsindoors/mapssdk/MapExtend;)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as SetGeometry: null bounds become a zero handle, and
					// Java receives null.
					__args [0] = new JniArgumentValue (bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the bounds peer and its handle valid until the Java call returns.
					global::System.GC.KeepAlive (bounds);
				}
			}

			/// <summary>
			/// Cached callback for setParents, which takes a list of strings.
			/// </summary>
			static Delegate cb_setParents_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetParents_Ljava_util_List_Handler ()
			{
				if (cb_setParents_Ljava_util_List_ == null)
					cb_setParents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParents_Ljava_util_List_);
				return cb_setParents_Ljava_util_List_;
			}

			static IntPtr n_SetParents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parents)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java list without ownership, just as the categories callback
				// does.
				global::System.Collections.Generic.IList<string> parents = global::Android.Runtime.JavaList<string>.FromJniHandle (native_parents, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetParents (parents));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setParents' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setParents", "(Ljava/util/List;)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetParents_Ljava_util_List_Handler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetParents (global::System.Collections.Generic.IList<string> parents)
			{
				const string __id = "setParents.(Ljava/util/List;)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				// Converts parents into a Java list held by a local reference that this method
				// must delete, as in SetCategories.
				IntPtr native_parents = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (parents);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_parents);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (parents);
					// Releases the list's local reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_parents);
				}
			}

			/// <summary>
			/// Cached callback for setSkip, which takes a Java int.
			/// </summary>
			static Delegate cb_setSkip_I;
#pragma warning disable 0169
			static Delegate GetSetSkip_IHandler ()
			{
				if (cb_setSkip_I == null)
					cb_setSkip_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSkip_I);
				return cb_setSkip_I;
			}

			static IntPtr n_SetSkip_I (IntPtr jnienv, IntPtr native__this, int skip)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSkip (skip));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setSkip' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSkip", "(I)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetSkip_IHandler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetSkip (int skip)
			{
				// Skip passes as a plain int with no check on this side; DefaultSkip declares 0.
				const string __id = "setSkip.(I)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (skip);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback for setTake, which takes a Java int.
			/// </summary>
			static Delegate cb_setTake_I;
#pragma warning disable 0169
			static Delegate GetSetTake_IHandler ()
			{
				if (cb_setTake_I == null)
					cb_setTake_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTake_I);
				return cb_setTake_I;
			}

			static IntPtr n_SetTake_I (IntPtr jnienv, IntPtr native__this, int take)
			{
				global::LormeNix.MPFilter.Builder __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTake (take));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Builder']/method[@name='setTake' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTake", "(I)Lcom/mapsindoors/mapssdk/MPFilter$Builder;", "GetSetTake_IHandler")]
			public virtual unsafe global::LormeNix.MPFilter.Builder SetTake (int take)
			{
				// Take passes unchanged to Java. DefaultTake declares 0; what Java does with 0 is
				// decided on the Java side.
				const string __id = "setTake.(I)Lcom/mapsindoors/mapssdk/MPFilter$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (take);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Geometry']"
		[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/MPFilter$Geometry", DoNotGenerateAcw=true)]

		public class Geometry : global::Java.Lang.Object {

			/// <summary>
			/// Class-handle accessor for the nested Geometry class, which has its own Java name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Uses the dollar-separated nested name, as the Builder table does.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapsindoors/mapssdk/MPFilter$Geometry", typeof (Geometry));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java geometry, for example one returned to SetGeometry's callback.
			/// </summary>
			protected Geometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Geometry']/constructor[@name='MPFilter.Geometry' and count(parameter)=4 and parameter[1][@type='com.mapsindoors.mapssdk.MPFilter'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.mapsindoors.mapssdk.MapExtend']]"
			[Register (".ctor", "(Lcom/mapsindoors/mapssdk/MPFilter;DDLcom/mapsindoors/mapssdk/MapExtend;)V", "")]
			public unsafe Geometry (global::LormeNix.MPFilter __self, double latitude, double longitude, global::LormeNix.MapExtend bounds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the declaring type. For
				// Geometry declared in MPFilter, it becomes "(L" plus the filter's Java name plus
				// ";DD", then the map-extend type and ")V": the enclosing filter, two doubles and
				// a bounds object. A non-static Java inner class receives its enclosing instance
				// as the first constructor argument, which is why __self comes first.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";DDLcom/mapsindoors/mapssdk/MapExtend;)V";
				// As in Builder, a peer already attached to a Java object skips creation. The id
				// above is computed before this check either way.
				if (Handle != IntPtr.Zero)
					return;

				// Four slots in signature order: enclosing filter, latitude, longitude, bounds.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null filter or null bounds is passed as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (latitude);
				__args [2] = new JniArgumentValue (longitude);
				__args [3] = new JniArgumentValue (bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The peer takes ownership of the new object's local reference before
				// FinishCreateInstance runs.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Both reference arguments stay reachable until the Java constructor has run, so
				// their handles remain valid while Java reads them.
				GC.KeepAlive (__self);
				GC.KeepAlive (bounds);
			}

			/// <summary>
			/// Cached callback for getBounds.
			/// </summary>
			static Delegate cb_getBounds;
#pragma warning disable 0169
			static Delegate GetGetBoundsHandler ()
			{
				if (cb_getBounds == null)
					cb_getBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBounds);
				return cb_getBounds;
			}

			static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
			{
				global::LormeNix.MPFilter.Geometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the bounds to Java as a new local reference owned by the caller; null
				// bounds become a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Bounds);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only property backed by the Java getBounds. Each read makes a fresh JNI call
			/// instead of reading a stored value.
			/// </summary>
			public virtual unsafe global::LormeNix.MapExtend Bounds {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Geometry']/method[@name='getBounds' and count(parameter)=0]"
				[Register ("getBounds", "()Lcom/mapsindoors/mapssdk/MapExtend;", "GetGetBoundsHandler")]
				get {
					const string __id = "getBounds.()Lcom/mapsindoors/mapssdk/MapExtend;";
					try {

						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes ownership of the returned local reference; a null from Java gives
						// null here.
						return global::Java.Lang.Object.GetObject<global::LormeNix.MapExtend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for getLatitude, which returns a Java double.
			/// </summary>
			static Delegate cb_getLatitude;
#pragma warning disable 0169
			static Delegate GetGetLatitudeHandler ()
			{
				if (cb_getLatitude == null)
					cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
				return cb_getLatitude;
			}

			static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
			{
				global::LormeNix.MPFilter.Geometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The double is returned straight to Java; unlike the object-returning callbacks,
				// no handle conversion is needed.
				return __this.Latitude;
			}
#pragma warning restore 0169

			public virtual unsafe double Latitude {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Geometry']/method[@name='getLatitude' and count(parameter)=0]"
				[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
				get {
					const string __id = "getLatitude.()D";
					try {
						// A primitive double result carries no reference, so there is nothing to
						// own or free.
						return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback for getLongitude.
			/// </summary>
			static Delegate cb_getLongitude;
#pragma warning disable 0169
			static Delegate GetGetLongitudeHandler ()
			{
				if (cb_getLongitude == null)
					cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
				return cb_getLongitude;
			}

			static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
			{
				global::LormeNix.MPFilter.Geometry __this = global::Java.Lang.Object.GetObject<global::LormeNix.MPFilter.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the possibly overridden Longitude value directly to Java.
				return __this.Longitude;
			}
#pragma warning restore 0169

			public virtual unsafe double Longitude {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='MPFilter.Geometry']/method[@name='getLongitude' and count(parameter)=0]"
				[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
				get {
					const string __id = "getLongitude.()D";
					try {
						// Each read calls the Java getter again; the "()D" signature means no
						// arguments and a double result.
						return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					} finally {
					}
				}
			}

		}

	}
}
