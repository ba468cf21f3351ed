// Stand-in for Java.Interop's JniObjectReference: wraps a handle; no JVM behind it.
using System;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }

        public bool IsValid
        {
            get { return Handle != IntPtr.Zero; }
        }
    }
}
