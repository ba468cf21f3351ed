// Stand-in for Mono.Android's Java.Lang.Double: a boxed double; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed partial class Double : Object
    {
        readonly double _value;

        public Double(double value)
        {
            _value = value;
        }

        /// <summary>
        /// Peers made from a handle report 0 here, not the Java value.
        /// </summary>
        public Double(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public double DoubleValue()
        {
            return _value;
        }

        public override string ToString()
        {
            return _value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
