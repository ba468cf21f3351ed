/*
 * Binds a small Java class that has two integer constants, an int instance field and a protected
 * static method. The field is read and written through JNI on each access, and the method call is
 * forwarded to Java through the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace LormeNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='LintTestClass']"
	[global::Android.Runtime.Register("com/welritia/mapssdk/LintTestClass", DoNotGenerateAcw=true)]
	public class LintTestClass : global::Java.Lang.Object
	{

		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='LintTestClass']/constructor[@name='LintTestClass' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LintTestClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java is attaching this peer, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			SetHandle (
					JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);

			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("TEST_CONSTANT_NAME")]
		public const int TestConstantName = (int) 1;

		[Register ("TEST_Constant_NAME")]
		public const int TESTConstantNAME = (int) 1;

		[Register ("publicMember")]
		public int PublicMember {
			get {
				const string __id = "publicMember.I";
				// Reads the Java field on every access. Nothing is cached, so a change made on the
				// Java side shows at once.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "publicMember.I";
				// Writes straight into the Java object's field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welritia.mapssdk']/class[@name='LintTestClass']/method[@name='modifierOrderLint' and count(parameter)=0]"
		[Register ("modifierOrderLint", "()V", "")]
		protected static unsafe void ModifierOrderLint ()
		{
			const string __id = "modifierOrderLint.()V";
			// A static call with no arguments, so no argument buffer is built.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welritia/mapssdk/LintTestClass", typeof (LintTestClass));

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

		/// <summary>
		/// Wraps an existing Java object, taking or borrowing the reference as transfer says.
		/// </summary>
		protected LintTestClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
