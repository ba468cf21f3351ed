// Stand-in for Google Play Services' Android.Gms.Maps.Model.Marker: no map or JVM behind it.
using System;
using Android.Runtime;

namespace Android.Gms.Maps.Model
{
    [Register("com/google/android/gms/maps/model/Marker", DoNotGenerateAcw = true)]
    public sealed class Marker : Java.Lang.Object
    {
        public Marker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
