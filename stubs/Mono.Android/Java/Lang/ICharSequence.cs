// Stand-in for Mono.Android's Java.Lang.ICharSequence: no JVM behind it.
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/CharSequence", DoNotGenerateAcw = true)]
    public partial interface ICharSequence : IJavaObject
    {
        int Length();

        string ToString();
    }
}
