// Stand-in for Mono.Android's Java.Util.Locale: a language tag; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util
{
    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed class Locale : Java.Lang.Object
    {
        public Locale(string language)
        {
            Language = language;
        }

        public Locale(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public string Language { get; }
    }
}
