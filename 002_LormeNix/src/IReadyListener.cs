/*
 * Exposes a Java callback interface to .NET, letting Java code signal completion through a
 * no-argument OnResult call.
 */
using System;
using Android.Runtime;

namespace LormeNix
{
    [Register ("com/mapsindoors/mapssdk/ReadyListener", "", "LormeNix.IReadyListenerInvoker")]
    public interface IReadyListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register ("onResult", "()V", "GetOnResultHandler:LormeNix.IReadyListenerInvoker, LormeNix")]
        void OnResult ();
    }
}
