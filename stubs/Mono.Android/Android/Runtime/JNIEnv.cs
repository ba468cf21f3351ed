// Stand-in for Mono.Android's Android.Runtime.JNIEnv: strings and new callable wrappers pass through the
// stand-in JVM (Java.Interop.JavaVM); every other call returns a default.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            return IntPtr.Zero;
        }

        public static IntPtr NewGlobalRef(IntPtr jobject)
        {
            return IntPtr.Zero;
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
        }

        /// <summary>
        /// Gives true only for a zero handle, as JNI counts null an instance of every class; any
        /// other object gives false here, whatever its class.
        /// </summary>
        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass)
        {
            return jobject == IntPtr.Zero;
        }

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            return null;
        }

        public static string GetJniName(Type type)
        {
            var register = (RegisterAttribute)Attribute.GetCustomAttribute(type, typeof(RegisterAttribute), false);
            return register != null ? register.Name : type.FullName.Replace('.', '/');
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
        {
            return IntPtr.Zero;
        }

        // The Java half of a managed listener implementor: a new object whose peer is the implementor.
        public static IntPtr StartCreateInstance(string jniClassName, string signature, params JValue[] parameters)
        {
            return JavaVM.NewHandle();
        }

        /// <summary>
        /// Unlike Mono.Android, which creates the Java object, this overload gives a zero handle.
        /// </summary>
        public static IntPtr StartCreateInstance(Type type, string signature, params JValue[] parameters)
        {
            return IntPtr.Zero;
        }

        public static void FinishCreateInstance(IntPtr instance, string signature, params JValue[] parameters)
        {
        }

        /// <summary>
        /// Method calls here do nothing and return false, 0 or a zero handle, where Mono.Android
        /// runs the Java method.
        /// </summary>
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod)
        {
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
        }

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod)
        {
            return false;
        }

        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return false;
        }

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod)
        {
            return 0;
        }

        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return 0;
        }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod)
        {
            return IntPtr.Zero;
        }

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return IntPtr.Zero;
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            return JavaVM.ToJava(value)?.ToString();
        }

        public static IntPtr NewString(string text)
        {
            return JavaVM.ToHandle(text);
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        /// <summary>
        /// Arrays never cross here: GetArray gives null and NewArray a zero handle, where
        /// Mono.Android copies the elements.
        /// </summary>
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            return null;
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            return IntPtr.Zero;
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
        }
    }
}
