// Stand-in for Android.Gms.Maps.CameraUpdate and CameraUpdateFactory: the camera position to go to.
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
    public sealed class CameraUpdate : Java.Lang.Object
    {
        internal CameraUpdate(CameraPosition cameraPosition)
        {
            CameraPosition = cameraPosition;
        }

        internal CameraPosition CameraPosition { get; }
    }

    /// <summary>
    /// Offers only NewCameraPosition, while the library's factory also has NewLatLng, ZoomTo and
    /// more.
    /// </summary>
    public sealed class CameraUpdateFactory : Java.Lang.Object
    {
        CameraUpdateFactory()
        {
        }

        public static CameraUpdate NewCameraPosition(CameraPosition cameraPosition)
        {
            return new CameraUpdate(cameraPosition);
        }
    }
}
