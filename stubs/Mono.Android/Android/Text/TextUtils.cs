// Stand-in for Mono.Android's Android.Text.TextUtils: only its TruncateAt values; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text
{
    [Register("android/text/TextUtils", DoNotGenerateAcw = true)]
    public class TextUtils : Java.Lang.Object
    {
        [Register("android/text/TextUtils$TruncateAt", DoNotGenerateAcw = true)]
        public sealed class TruncateAt : Java.Lang.Object
        {
            TruncateAt(string name)
            {
                Name = name;
            }

            public static TruncateAt Start { get; } = new TruncateAt("START");

            public static TruncateAt Middle { get; } = new TruncateAt("MIDDLE");

            public static TruncateAt End { get; } = new TruncateAt("END");

            public static TruncateAt Marquee { get; } = new TruncateAt("MARQUEE");

            public string Name { get; }

            public override string ToString()
            {
                return Name;
            }
        }
    }
}
