/*
 * Lets C# code create, copy, configure and read a Java display-rule object and its nested builder
 * through JNI, and turn a location into label text. Each wrapper holds a static JniPeerMembers
 * table tied to its Java class. Every constructor, getter and setter puts its arguments in a
 * stack-allocated JniArgumentValue array and calls the Java member through that table by a
 * "name.signature" key. It then wraps the returned local reference as a managed object or string
 * and takes ownership of it. The usual path is to construct a Builder from a name, optionally
 * seeded from an existing rule, chain setters that each return a Builder, and call Build to get a
 * LocationDisplayRule whose properties read their values back from Java. Managed strings become
 * Java local references that are deleted in finally blocks, and managed peers passed in are held
 * with GC.KeepAlive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']"
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/LocationDisplayRule", DoNotGenerateAcw=true)]
	public sealed class LocationDisplayRule : global::Java.Lang.Object {

		/// <summary>
		/// One table per wrapper type holding the Java class and the cached constructor and method
		/// IDs. Every call in the outer class resolves its target here by its __id string, so the
		/// class name must match the one in the Register attribute or the lookups will not find the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/LocationDisplayRule", typeof (LocationDisplayRule));

		/// <summary>
		/// Raw JNI handle of the outer Java class, read from the shared peer table. The `new`
		/// modifier hides the base member of the same name, so code that names this type gets this
		/// class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			// Each read goes to the same cached class reference; no new JNI class lookup is made
			// per access.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime this type's own member table, so base-class plumbing resolves
		/// methods against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper is declared for. Both come from _members, so they always agree with the Register
		/// attribute.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object and is used when a reference comes back from Java.
		/// transfer says whether the new wrapper takes over that reference or only borrows it.
		/// </summary>
		internal LocationDisplayRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This is the implementation of the ~LocationDisplayRule$Builder~ inner class.
		[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/LocationDisplayRule$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// The nested builder has its own table because it is a separate Java class (the
			/// `$Builder` name). Using the outer table would look builder methods up on the rule
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/LocationDisplayRule$Builder", typeof (Builder));

			/// <summary>
			/// Hides the base member in the same way as the outer class_ref, but returns the
			/// builder's JNI class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base-class plumbing at the builder's table, so overridden members such as
			/// ToString resolve on the builder class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the builder's Java class and managed type to the runtime, both taken from
			/// the builder's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns a builder reference, for example from each chained setter
			/// below, so that reference gets a managed wrapper.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/constructor[@name='LocationDisplayRule.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor starts with no handle. A non-zero handle at this point
				// means the peer was bound to a Java object before this body ran, so creating
				// another object would orphan it; return at once.
				if (Handle != IntPtr.Zero)
					return;

				// Turns name into a Java string local reference. It must stay valid until the Java
				// constructor has run and is released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Constructor keys are the bare JNI signature: one String argument and a void
					// return. The key must match a Java constructor exactly.
					const string __id = "(Ljava/lang/String;)V";
					JniObjectReference reference;
					// The argument array lives on the stack until the method returns. It needs
					// exactly one slot per parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// StartCreateInstance gets the Java object reference. SetHandle then takes
					// ownership of that local reference and binds it to this wrapper.
					// FinishCreateInstance completes construction using the same key and
					// arguments, and it needs the handle already set, so these three steps must
					// stay in this order.
					reference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs whether creation succeeds or throws, so the temporary Java string is
					// never left in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/constructor[@name='LocationDisplayRule.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapsindoors.mapssdk.LocationDisplayRule']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/mapsindoors/mapssdk/LocationDisplayRule;)V", "")]
			public unsafe Builder (string name, global::LormeNix.LocationDisplayRule srcLocationDisplayRule) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the one-argument constructor: skip creation if a Java object is
				// already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Only the name needs conversion. The source rule is already a Java peer and is
				// passed by its existing reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Signature for a String plus a source rule, returning void. It selects the
					// two-argument Java constructor, which is seeded from srcLocationDisplayRule.
					const string __id = "(Ljava/lang/String;Lcom/mapsindoors/mapssdk/LocationDisplayRule;)V";
					JniObjectReference reference;
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// The source rule goes to Java as its own object reference; nothing is copied
					// on the managed side.
					__args [1] = new JniArgumentValue (srcLocationDisplayRule);
					// Same start, bind and finish order as the one-argument constructor, with the
					// two-slot argument array.
					reference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the name string whatever the outcome of the Java call.
					JNIEnv.DeleteLocalRef (native_name);
					// Keeps the managed source wrapper reachable until the Java constructor has
					// returned. Without this, it could be collected mid-call and its Java
					// reference released while still in use.
					GC.KeepAlive (srcLocationDisplayRule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='addLabelEllipsis' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("addLabelEllipsis", "(Z)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder AddLabelEllipsis (bool addLabelEllipsis)
			{
				// Method keys have the form "javaName.signature". Here a boolean goes in and the
				// builder type comes back, which makes the call chainable.
				const string __id = "addLabelEllipsis.(Z)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is passed as a JNI boolean with no conversion step.
				__args [0] = new JniArgumentValue (addLabelEllipsis);
				// A non-virtual call runs this exact Java method on this object, not an override
				// chosen at run time.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a Builder and takes over that local reference,
				// so it is freed with the wrapper. The caller should keep chaining on the returned
				// value, which stands for whatever object Java returned.
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/mapsindoors/mapssdk/LocationDisplayRule;", "")]
			public unsafe global::LormeNix.LocationDisplayRule Build ()
			{
				// Build takes no arguments, so null is passed instead of an argument array.
				const string __id = "build.()Lcom/mapsindoors/mapssdk/LocationDisplayRule;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The built rule comes back as a new local reference, and this wrapper takes
				// ownership of it. Further builder calls after this act on the builder's Java
				// object, not on the returned rule.
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setBitmapDrawableIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitmapDrawableIcon", "(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetBitmapDrawableIcon (int bitmapDrawableResId)
			{
				// Takes one int resource id and returns the builder. It is told apart from the
				// three-int overload below only by its signature string.
				const string __id = "setBitmapDrawableIcon.(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id goes to Java unchanged; it is not checked here.
				__args [0] = new JniArgumentValue (bitmapDrawableResId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setBitmapDrawableIcon' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("setBitmapDrawableIcon", "(III)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetBitmapDrawableIcon (int bitmapDrawableResId, int width, int height)
			{
				// The three-int overload adds width and height after the resource id. Argument
				// order must follow the "(III)" signature, so swapping slots would silently swap
				// the values.
				const string __id = "setBitmapDrawableIcon.(III)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitmapDrawableResId);
				__args [1] = new JniArgumentValue (width);
				// Width and height are not checked here; zero or negative values reach Java as
				// given.
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setBitmapIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setBitmapIcon", "(Landroid/graphics/Bitmap;)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetBitmapIcon (global::Android.Graphics.Bitmap? bitmap)
			{
				// Passes an Android Bitmap peer by its Java reference. The parameter is declared
				// nullable.
				const string __id = "setBitmapIcon.(Landroid/graphics/Bitmap;)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitmap);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped before KeepAlive runs, so the bitmap wrapper stays
				// reachable for the whole Java call and the wrapping of its result.
				var __r = global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the managed Bitmap alive until here, so its Java reference cannot be
				// released while Java is still using it.
				GC.KeepAlive (bitmap);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setBitmapIcon' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("setBitmapIcon", "(Landroid/graphics/Bitmap;II)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetBitmapIcon (global::Android.Graphics.Bitmap? bitmap, int width, int height)
			{
				// Bitmap plus explicit width and height, in the order the
				// "(Landroid/graphics/Bitmap;II)" signature requires.
				const string __id = "setBitmapIcon.(Landroid/graphics/Bitmap;II)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitmap);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the bitmap is released for collection, the same
				// order as the one-argument overload.
				var __r = global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Holds the bitmap wrapper reachable through the call, as in the overload above.
				GC.KeepAlive (bitmap);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setDisplayRank' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDisplayRank", "(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetDisplayRank (int displayRank)
			{
				// Passes the rank as a plain int; no range is enforced on the managed side.
				const string __id = "setDisplayRank.(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (displayRank);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setEllipsize' and count(parameter)=1 and parameter[1][@type='android.text.TextUtils.TruncateAt']]"
			[Register ("setEllipsize", "(Landroid/text/TextUtils$TruncateAt;)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetEllipsize (global::Android.Text.TextUtils.TruncateAt? ellipsize)
			{
				// TruncateAt is an Android Java enum, so it is passed as an object reference and
				// not as an int.
				const string __id = "setEllipsize.(Landroid/text/TextUtils$TruncateAt;)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ellipsize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __r = global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the enum wrapper reachable until the Java call and result wrapping are
				// done.
				GC.KeepAlive (ellipsize);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setIconAnchor' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("setIconAnchor", "(FF)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetIconAnchor (float anchorU, float anchorV)
			{
				// Two floats in U, V order. The DefaultMarkerIconAnchorU and
				// DefaultMarkerIconAnchorV constants in this class hold 0.5 each, so
				// SetIconAnchor(0.5f, 0.5f) passes those same values.
				const string __id = "setIconAnchor.(FF)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (anchorU);
				__args [1] = new JniArgumentValue (anchorV);
				// Unlike the Bitmap and enum setters, this needs no KeepAlive because only
				// primitive values were passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLabel", "(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetLabel (string? label)
			{
				// Takes a nullable label string and returns the builder for chaining.
				const string __id = "setLabel.(Ljava/lang/String;)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				// Converts the label into a Java string local reference, which is released in the
				// finally block.
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returning from inside try still runs the finally block after the result is
					// wrapped, so the label reference stays valid during the call.
					return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setLabelMaxCharLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLabelMaxCharLength", "(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetLabelMaxCharLength (int maxCharLength)
			{
				// Sends the maximum label length as an int. The class constant
				// DefaultMarkerLabelLengthNoCap is 0.
				const string __id = "setLabelMaxCharLength.(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxCharLength);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setLocationClusterId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLocationClusterId", "(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetLocationClusterId (int clusterId)
			{
				// Passes the cluster id as an int; values are not checked here.
				const string __id = "setLocationClusterId.(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clusterId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setShowIcon' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowIcon", "(Z)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetShowIcon (bool showIcon)
			{
				// Sends the icon-visibility flag as a JNI boolean and returns the builder.
				const string __id = "setShowIcon.(Z)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (showIcon);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setShowLabel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowLabel", "(Z)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetShowLabel (bool showLabel)
			{
				// Sends the label-visibility flag as a JNI boolean and returns the builder.
				const string __id = "setShowLabel.(Z)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (showLabel);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setTint' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTint", "(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetTint (int tintColor)
			{
				// The tint colour travels as a single int; it is not split or checked here.
				const string __id = "setTint.(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed bit for bit, so any packed colour value reaches Java
				// unchanged, including negative ints.
				__args [0] = new JniArgumentValue (tintColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setVectorDrawableIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVectorDrawableIcon", "(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetVectorDrawableIcon (int vectorDrawableResId)
			{
				// One-argument overload taking only a resource id; it is picked by its "(I)"
				// signature.
				const string __id = "setVectorDrawableIcon.(I)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vectorDrawableResId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setVectorDrawableIcon' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("setVectorDrawableIcon", "(III)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetVectorDrawableIcon (int vectorDrawableResId, int width, int height)
			{
				// Resource id, width and height, in the order fixed by the "(III)" signature.
				const string __id = "setVectorDrawableIcon.(III)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (vectorDrawableResId);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetVisible (bool isVisible)
			{
				// Sets visibility on the builder. It differs from the outer class's SetVisible,
				// which returns a bool instead of the builder.
				const string __id = "setVisible.(Z)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isVisible);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setZoomLevelOff' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZoomLevelOff", "(F)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetZoomLevelOff (float zOff)
			{
				// Sends the zoom-off level as a float. The class constants DefaultMinZoom and
				// DefaultMaxZoom are 0 and 21.
				const string __id = "setZoomLevelOff.(F)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (zOff);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='setZoomLevelOn' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setZoomLevelOn", "(F)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;", "")]
			public unsafe global::LormeNix.LocationDisplayRule.Builder SetZoomLevelOn (float zOn)
			{
				// Sends the zoom-on level as a float, in the same form as SetZoomLevelOff.
				const string __id = "setZoomLevelOn.(F)Lcom/mapsindoors/mapssdk/LocationDisplayRule$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (zOn);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::LormeNix.LocationDisplayRule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule.Builder']/method[@name='toString' and count(parameter)=0]"
			[Register ("toString", "()Ljava/lang/String;", "")]
			public sealed override unsafe string ToString ()
			{
				// Overrides ToString so the text comes from the Java object's own toString.
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and frees the local
				// reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/field[@name='DEFAULT_ICON_SCALE']"
		[Register ("DEFAULT_ICON_SCALE")]
		public const float DefaultIconScale = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/field[@name='DEFAULT_ICON_UNIFORM_SIZE_IN_DP']"
		[Register ("DEFAULT_ICON_UNIFORM_SIZE_IN_DP")]
		public const int DefaultIconUniformSizeInDp = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/field[@name='DEFAULT_MARKER_ICON_ANCHOR_U']"
		[Register ("DEFAULT_MARKER_ICON_ANCHOR_U")]
		public const float DefaultMarkerIconAnchorU = (float) 0.5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/field[@name='DEFAULT_MARKER_ICON_ANCHOR_V']"
		[Register ("DEFAULT_MARKER_ICON_ANCHOR_V")]
		public const float DefaultMarkerIconAnchorV = (float) 0.5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/field[@name='DEFAULT_MARKER_LABEL_LENGTH_NO_CAP']"
		[Register ("DEFAULT_MARKER_LABEL_LENGTH_NO_CAP")]
		public const int DefaultMarkerLabelLengthNoCap = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/field[@name='DEFAULT_MAX_ZOOM']"
		[Register ("DEFAULT_MAX_ZOOM")]
		public const float DefaultMaxZoom = (float) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/field[@name='DEFAULT_MIN_ZOOM']"
		[Register ("DEFAULT_MIN_ZOOM")]
		public const float DefaultMinZoom = (float) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/field[@name='DEFAULT_POI_LABEL_TEMPLATE']"
		[Register ("DEFAULT_POI_LABEL_TEMPLATE")]
		public const string DefaultPoiLabelTemplate = (string) "{{name}}";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='hasIconSizeSet' and count(parameter)=0]"
		public unsafe bool HasIconSizeSet {
			// Register is placed on the getter because the property maps to the Java method
			// hasIconSizeSet and not to a field.
			[Register ("hasIconSizeSet", "()Z", "")]
			get {
				const string __id = "hasIconSizeSet.()Z";
				// Each read makes a fresh JNI call; the value is not cached in the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/constructor[@name='LocationDisplayRule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapsindoors.mapssdk.LocationDisplayRule']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/mapsindoors/mapssdk/LocationDisplayRule;)V", "")]
		public unsafe LocationDisplayRule (string name, global::LormeNix.LocationDisplayRule srcLocationDisplayRule) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the builder constructors: return if a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java local reference that is freed in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "(Ljava/lang/String;Lcom/mapsindoors/mapssdk/LocationDisplayRule;)V";
				JniObjectReference reference;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The source rule is passed as its existing Java reference, without any
				// managed-side copy.
				__args [1] = new JniArgumentValue (srcLocationDisplayRule);
				// Same start, bind and finish order as the builder constructors. The handle must
				// be set before FinishCreateInstance runs.
				reference = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the name string even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the source rule wrapper reachable until after the Java constructor
				// returns.
				GC.KeepAlive (srcLocationDisplayRule);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getIcon' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Bitmap Icon {
			// Reads the icon as an Android Bitmap.
			[Register ("getIcon", "()Landroid/graphics/Bitmap;", "")]get {
				const string __id = "getIcon.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A new local reference is wrapped and owned by the returned Bitmap wrapper; a
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getIconAnchorU' and count(parameter)=0]"
		public unsafe float IconAnchorU {
			// Reads the U anchor as a float via a float-returning JNI call; each read calls Java
			// again.
			[Register ("getIconAnchorU", "()F", "")]get {
				const string __id = "getIconAnchorU.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getIconAnchorV' and count(parameter)=0]"
		public unsafe float IconAnchorV {
			// Reads the V anchor the same way as IconAnchorU.
			[Register ("getIconAnchorV", "()F", "")]get {
				const string __id = "getIconAnchorV.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getIconHeight' and count(parameter)=0]"
		public unsafe int IconHeight {
			// Reads the icon height with an int-returning JNI call; no unit conversion is done
			// here.
			[Register ("getIconHeight", "()I", "")]get {
				const string __id = "getIconHeight.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getIconResourceId' and count(parameter)=0]"
		public unsafe int IconResourceId {
			// Reads the stored icon resource id as a raw int from Java.
			[Register ("getIconResourceId", "()I", "")]get {
				const string __id = "getIconResourceId.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getIconTintColor' and count(parameter)=0]"
		public unsafe int IconTintColor {
			// Reads the tint as the same packed int form that the builder's SetTint accepts.
			[Register ("getIconTintColor", "()I", "")]get {
				const string __id = "getIconTintColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getIconWidth' and count(parameter)=0]"
		public unsafe int IconWidth {
			// Reads the icon width the same way as IconHeight.
			[Register ("getIconWidth", "()I", "")]get {
				const string __id = "getIconWidth.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='isIconADrawable' and count(parameter)=0]"
		public unsafe bool IsIconADrawable {
			// Boolean query forwarded to the Java method isIconADrawable.
			[Register ("isIconADrawable", "()Z", "")]get {
				const string __id = "isIconADrawable.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='isIconAVectorDrawable' and count(parameter)=0]"
		public unsafe bool IsIconAVectorDrawable {
			// Boolean query forwarded to isIconAVectorDrawable. Only the Java side decides how
			// this relates to IsIconADrawable.
			[Register ("isIconAVectorDrawable", "()Z", "")]get {
				const string __id = "isIconAVectorDrawable.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='isShowLabel' and count(parameter)=0]"
		public unsafe bool IsShowLabel {
			// Reads isShowLabel. ShowLabel below calls a different Java method, getShowLabel, so
			// the two properties are separate calls.
			[Register ("isShowLabel", "()Z", "")]get {
				const string __id = "isShowLabel.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='isVisible' and count(parameter)=0]"
		public unsafe bool IsVisible {
			// Read-only property over isVisible. Changing visibility goes through the SetVisible
			// method further down.
			[Register ("isVisible", "()Z", "")]get {
				const string __id = "isVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getLabelMaxCharLength' and count(parameter)=0]"
		public unsafe int LabelMaxCharLength {
			// Reads the label length cap as an int; the class constant
			// DefaultMarkerLabelLengthNoCap is 0.
			[Register ("getLabelMaxCharLength", "()I", "")]get {
				const string __id = "getLabelMaxCharLength.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// Reads the rule name given at construction as a managed string.
			[Register ("getName", "()Ljava/lang/String;", "")]get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getPoiTypeDisplayRuleLabel' and count(parameter)=0]"
		public unsafe string PoiTypeDisplayRuleLabel {
			// Reads a separate label string from Java, converted the same way as Name.
			[Register ("getPoiTypeDisplayRuleLabel", "()Ljava/lang/String;", "")]get {
				const string __id = "getPoiTypeDisplayRuleLabel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getShowLabel' and count(parameter)=0]"
		public unsafe bool ShowLabel {
			// Calls getShowLabel, a different Java method from the one behind IsShowLabel.
			[Register ("getShowLabel", "()Z", "")]get {
				const string __id = "getShowLabel.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getZoomLevelOff' and count(parameter)=0]"
		public unsafe float ZoomLevelOff {
			// Reads the zoom-off level as a float, the counterpart of the builder's
			// SetZoomLevelOff.
			[Register ("getZoomLevelOff", "()F", "")]get {
				const string __id = "getZoomLevelOff.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getZoomLevelOn' and count(parameter)=0]"
		public unsafe float ZoomLevelOn {
			// Reads the zoom-on level as a float, the counterpart of the builder's SetZoomLevelOn.
			[Register ("getZoomLevelOn", "()F", "")]get {
				const string __id = "getZoomLevelOn.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='getLabelContent' and count(parameter)=1 and parameter[1][@type='com.mapsindoors.mapssdk.MPLocation']]"
		[Register ("getLabelContent", "(Lcom/mapsindoors/mapssdk/MPLocation;)Ljava/lang/String;", "")]
		public static unsafe string GetLabelContent (global::LormeNix.MPLocation? location)
		{
			// Static call: the key names the Java method and signature, and no instance is
			// involved.
			const string __id = "getLabelContent.(Lcom/mapsindoors/mapssdk/MPLocation;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (location);
			// StaticMethods calls the method on the class itself and does not need an existing
			// rule object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result string is read and its local reference freed before the location argument
			// is released.
			var __r = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the location wrapper reachable until Java has produced the label and the
			// string has been copied out.
			GC.KeepAlive (location);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)Z", "")]
		public unsafe bool SetVisible (bool show)
		{
			// Signature "(Z)Z": takes a visibility flag and returns a Java boolean, which is
			// passed back as given.
			const string __id = "setVisible.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (show);
			// A non-virtual call on this rule, so the result comes from this exact Java method and
			// not from an override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapsindoors.mapssdk']/class[@name='LocationDisplayRule']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// Forwards to the Java object's toString; the override is sealed, so nothing else can
			// replace it.
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns a managed copy of the Java text and releases the local reference in the same
			// step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
