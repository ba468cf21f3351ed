// Stand-in for Mono.Android's Android.Graphics.Bitmap: no pixels or JVM behind it.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        public Bitmap(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
