// Stand-in for Mono.Android's Android.Runtime.JValue: holds one JNI argument; no JVM behind it.
using System;

namespace Android.Runtime
{
    /// <summary>
    /// Unlike Mono.Android's JValue, this struct has no char, short or sbyte constructors.
    /// </summary>
    public struct JValue
    {
        readonly IntPtr _l;
        readonly double _d;

        public JValue(IntPtr value)
        {
            _l = value;
            _d = 0;
        }

        public JValue(bool value) : this((IntPtr)(value ? 1 : 0))
        {
        }

        public JValue(int value) : this((IntPtr)value)
        {
        }

        public JValue(long value) : this((IntPtr)value)
        {
        }

        public JValue(float value)
        {
            _l = IntPtr.Zero;
            _d = value;
        }

        public JValue(double value)
        {
            _l = IntPtr.Zero;
            _d = value;
        }

        public JValue(IJavaObject value) : this(value == null ? IntPtr.Zero : value.Handle)
        {
        }
    }
}
