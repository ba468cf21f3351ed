// Stand-in for Java.Interop's JniArgumentValue: holds one JNI argument for the stand-in JVM.
using System;

namespace Java.Interop
{
    /// <summary>
    /// Unlike Java.Interop's union-layout struct, this has only a handle slot and a double slot,
    /// and floats widen to double.
    /// </summary>
    public struct JniArgumentValue
    {
        internal readonly IntPtr _l;
        internal readonly double _d;

        public JniArgumentValue(IntPtr value)
        {
            _l = value;
            _d = 0;
        }

        public JniArgumentValue(JniObjectReference value) : this(value.Handle)
        {
        }

        public JniArgumentValue(IJavaPeerable value) : this(value == null ? IntPtr.Zero : value.PeerReference.Handle)
        {
        }

        public JniArgumentValue(bool value) : this((IntPtr)(value ? 1 : 0))
        {
        }

        public JniArgumentValue(int value) : this((IntPtr)value)
        {
        }

        public JniArgumentValue(long value) : this((IntPtr)value)
        {
        }

        public JniArgumentValue(float value)
        {
            _l = IntPtr.Zero;
            _d = value;
        }

        public JniArgumentValue(double value)
        {
            _l = IntPtr.Zero;
            _d = value;
        }
    }
}
