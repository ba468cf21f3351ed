// Stand-in for Mono.Android's Java.Lang.String: a managed string wrapper; no JVM behind it.
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed partial class String : Object, ICharSequence
    {
        readonly string _value;

        public String(string value)
        {
            _value = value ?? string.Empty;
        }

        public int Length()
        {
            return _value.Length;
        }

        public override string ToString()
        {
            return _value;
        }
    }
}
