/*
 * Binds a Java callback interface to .NET whose OnResult receives a string and an int, per the JNI
 * signature (Ljava/lang/String;I)V.
 */
using System;
using Android.Runtime;

namespace LormeNix
{
    [Register ("com/mapsindoors/mapssdk/UriLoaderListener", "", "LormeNix.IUriLoaderListenerInvoker")]
    public interface IUriLoaderListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register ("onResult", "(Ljava/lang/String;I)V", "GetOnResult_Ljava_lang_String_IHandler:LormeNix.IUriLoaderListenerInvoker, LormeNix")]
        void OnResult (string p0, int p1);
    }
}
