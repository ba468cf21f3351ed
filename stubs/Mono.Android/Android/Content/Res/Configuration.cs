// Stand-in for Mono.Android's Android.Content.Res.Configuration: no device configuration behind it.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
    [Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
    public sealed class Configuration : Java.Lang.Object
    {
        public Configuration()
        {
        }

        public Configuration(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
