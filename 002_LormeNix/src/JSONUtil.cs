/*
 * Wraps a Java class that has two static isEmpty checks, one taking a byte array and one taking a
 * string, and forwards each call through JNI to the Java method, which decides the answer. Both
 * calls find their Java method through the shared static _members table and pass their one
 * argument in a stack buffer. Each releases the temporary Java object it created once the call
 * returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace LormeNix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='JSONUtil']"
	[Register ("com/welritia/mapssdk/JSONUtil", DoNotGenerateAcw=true)]
	public class JSONUtil : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='JSONUtil']/constructor[@name='JSONUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JSONUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created this object and is attaching its managed
			// peer, so a second Java instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates the Java object, and this peer takes over its local
			// reference. The handle must be set before FinishCreateInstance runs the Java
			// constructor on it.
			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);

			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='JSONUtil']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("isEmpty", "([B)Z", "")]
		public static unsafe bool IsEmpty (byte[]? jsonData)
		{
			const string __id = "isEmpty.([B)Z";
			// Copies the managed bytes into a new Java array, because the Java method cannot read
			// managed memory.
			var native_jsonData = JNIEnv.NewArray (jsonData);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonData);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The Java method may write into the array, so its contents are copied back into
				// the caller's array before the local reference is freed. For a null array both
				// steps are skipped.
				if (jsonData != null) {
					JNIEnv.CopyArray (native_jsonData, jsonData);
					JNIEnv.DeleteLocalRef (native_jsonData);
				}
				global::System.GC.KeepAlive (jsonData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='JSONUtil']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmpty (string? @string)
		{
			const string __id = "isEmpty.(Ljava/lang/String;)Z";
			var native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Frees the temporary Java string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_string);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welritia/mapssdk/JSONUtil", typeof (JSONUtil));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected JSONUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
