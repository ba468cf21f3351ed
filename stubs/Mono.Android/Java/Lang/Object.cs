// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object of the stand-in JVM
// (Java.Interop.JavaVM).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr _handle;
        readonly bool _madeInManagedCode;

        public Object()
        {
            _madeInManagedCode = true;
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        // An object made in managed code is a Java object of its own; it gets its handle when it first
        // crosses JNI.
        public IntPtr Handle
        {
            get
            {
                if (_handle == IntPtr.Zero && _madeInManagedCode)
                {
                    SetHandle(JavaVM.HandleOf(this), JniHandleOwnership.DoNotTransfer);
                }
                return _handle;
            }
        }

        public JniObjectReference PeerReference
        {
            get { return new JniObjectReference(Handle); }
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
            JavaVM.SetPeer(value, this);
        }

        /// <summary>
        /// The ownership argument is ignored here; Mono.Android uses it to decide whether to
        /// release the incoming JNI reference.
        /// </summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return JavaVM.GetPeer(handle, typeof(T)) as T;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return GetObject<T>(handle, transfer);
        }

        public static Object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            return JavaVM.GetPeer(handle, type);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the handle is cleared here and the peer stays registered in JavaVM, whereas
        /// Mono.Android releases the JNI reference and unregisters the peer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            _handle = IntPtr.Zero;
        }

        public static implicit operator Object(string value)
        {
            return value == null ? null : new String(value);
        }

        public static implicit operator Object(int value)
        {
            return new Integer(value);
        }

        public static implicit operator Object(double value)
        {
            return new Double(value);
        }
    }
}
