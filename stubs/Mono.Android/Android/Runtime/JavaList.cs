// Stand-in for Mono.Android's Android.Runtime.JavaList: a java.util.List wrapper; no JVM behind it, a zero handle gives null.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList : Java.Lang.Object
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return null;
        }

        public static IntPtr ToLocalJniHandle(IList items)
        {
            return IntPtr.Zero;
        }
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : JavaList
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return null;
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return IntPtr.Zero;
        }
    }
}
