// Stand-in for Mono.Android's Android.Locations.Location: a plain fix; no location service or JVM behind it.
using System;
using Android.Runtime;

namespace Android.Locations
{
    [Register("android/location/Location", DoNotGenerateAcw = true)]
    public class Location : Java.Lang.Object
    {
        public Location(string provider)
        {
            Provider = provider;
        }

        public Location(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public string Provider { get; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }
}
