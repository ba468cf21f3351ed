// Stand-in for Mono.Android's Java.Lang.Throwable: a managed exception; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));

        IntPtr _handle;

        public Throwable()
        {
        }

        public Throwable(string message) : base(message)
        {
        }

        public Throwable(string message, Throwable cause) : base(message, cause)
        {
        }

        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            // Ignores transfer and stores the handle as it is, while Mono.Android uses transfer to
            // decide whether to take or copy the JNI reference.
            _handle = handle;
        }

        public IntPtr Handle
        {
            get { return _handle; }
        }

        public JniObjectReference PeerReference
        {
            get { return new JniObjectReference(_handle); }
        }

        public virtual JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected virtual IntPtr ThresholdClass
        {
            get { return IntPtr.Zero; }
        }

        protected virtual Type ThresholdType
        {
            get { return GetType(); }
        }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            _handle = value;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only clears the handle, while Mono.Android also releases the JNI reference here.
            _handle = IntPtr.Zero;
        }
    }
}
