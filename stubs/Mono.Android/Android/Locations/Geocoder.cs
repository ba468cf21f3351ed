// Stand-in for Android.Locations.Geocoder: the stand-in device has no geocoding backend.
namespace Android.Locations
{
    public sealed class Geocoder : Java.Lang.Object
    {
        public static bool IsPresent
        {
            get { return false; }
        }
    }
}
