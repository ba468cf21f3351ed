// Stand-in for Mono.Android's Android.Runtime.IJavaObject: no JVM behind it.
using System;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}
