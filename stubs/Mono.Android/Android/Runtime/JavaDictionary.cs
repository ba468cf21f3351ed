// Stand-in for Mono.Android's Android.Runtime.JavaDictionary<K, V>: a java.util.HashMap wrapper; no JVM behind it, a zero handle gives null.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary<K, V> : Java.Lang.Object
    {
        public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return null;
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
        {
            return IntPtr.Zero;
        }
    }
}
