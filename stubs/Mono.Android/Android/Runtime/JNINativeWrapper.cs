// Stand-in for Mono.Android's Android.Runtime.JNINativeWrapper: no JVM calls in, so delegates are returned as they are.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }
}
