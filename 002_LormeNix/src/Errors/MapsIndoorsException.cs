/*
 * Binds two Java exception classes so that they appear in C# as Java.Lang.RuntimeException
 * subclasses, with APIKeyInvalidException derived from MapsIndoorsException. Each class holds a
 * static JniPeerMembers for its own Java class, and its constructors and type properties go
 * through it. A public constructor starts from a zero handle and returns early if a handle is
 * already set. Otherwise it creates the Java object with StartCreateInstance, attaches it with
 * SetHandle and completes it with FinishCreateInstance. The IntPtr constructors wrap an existing
 * Java object instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace LormeNix.Errors
{
	/// <summary>
	/// Sealed subclass that adds only a message constructor and the wrapping constructor on top of
	/// its own Java class binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/errors/APIKeyInvalidException", DoNotGenerateAcw=true)]
	public sealed class APIKeyInvalidException : global::LormeNix.Errors.MapsIndoorsException {
		/// <summary>
		/// Resolves this class's Java type once; class_ref, JniPeerMembers and both threshold
		/// properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/errors/APIKeyInvalidException", typeof (APIKeyInvalidException));

		/// <summary>
		/// The new modifier hides the base class_ref, so this returns the handle of this class's
		/// Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java exception; transfer decides whether this wrapper takes ownership
		/// of the reference.
		/// </summary>
		internal APIKeyInvalidException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk.errors']/class[@name='APIKeyInvalidException']/constructor[@name='APIKeyInvalidException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe APIKeyInvalidException (string errorMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, which is deleted in finally even
			// if construction throws.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The peer takes over the local reference from StartCreateInstance, and it must
				// hold that handle before FinishCreateInstance, which is given this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}
	}
}

namespace LormeNix.Errors
{
	[global::Android.Runtime.Register ("com/mapsindoors/mapssdk/errors/MapsIndoorsException", DoNotGenerateAcw=true)]
	public class MapsIndoorsException : global::Java.Lang.RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapsindoors/mapssdk/errors/MapsIndoorsException", typeof (MapsIndoorsException));

		internal static new IntPtr class_ref {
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

		protected MapsIndoorsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk.errors']/class[@name='MapsIndoorsException']/constructor[@name='MapsIndoorsException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapsIndoorsException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// This constructor takes no arguments, so null is passed in place of an argument
				// buffer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapsindoors.mapssdk.errors']/class[@name='MapsIndoorsException']/constructor[@name='MapsIndoorsException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MapsIndoorsException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
