// Stand-in for Mono.Android's Android.Runtime.JavaList: a java.util.List of the stand-in JVM
// (Java.Interop.JavaVM), copied on each crossing; a zero handle gives null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList : Java.Lang.Object
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Both static conversions here give null or a zero handle for any input, unlike
        /// Mono.Android's and the generic ones below.
        /// </summary>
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
            return (JavaVM.ToJava(handle) as IList)?.Cast<object>().Select(JavaVM.FromJava<T>).ToList();
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JavaVM.ToHandle(items.Select(i => i is Java.Lang.Object peer ? JavaVM.ToJava(peer.Handle) : (object)i).ToList());
        }
    }
}
