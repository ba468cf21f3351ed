// Stand-in for Mono.Android's Java.Lang.Integer: a boxed int; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Object
    {
        readonly int _value;

        public Integer(int value)
        {
            _value = value;
        }

        /// <summary>
        /// Peers made from a handle report 0 here, not the Java value.
        /// </summary>
        public Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public int IntValue()
        {
            return _value;
        }

        public override string ToString()
        {
            return _value.ToString();
        }
    }
}
