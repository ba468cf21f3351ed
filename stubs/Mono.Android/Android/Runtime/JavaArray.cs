// Stand-in for Mono.Android's Android.Runtime.JavaArray<T>: a Java array wrapper; no JVM behind it, a zero handle gives null.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    public sealed class JavaArray<T> : Java.Lang.Object
    {
        public JavaArray(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return null;
        }

        public static IntPtr ToLocalJniHandle(IList<T> value)
        {
            return IntPtr.Zero;
        }
    }
}
