// Stand-in for Android.Gms.Maps.CameraUpdate and CameraUpdateFactory: a change to apply to the camera position.
using System;
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
    public sealed class CameraUpdate : Java.Lang.Object
    {
        readonly Func<CameraPosition, CameraPosition> _apply;

        internal CameraUpdate(Func<CameraPosition, CameraPosition> apply)
        {
            _apply = apply;
        }

        internal CameraPosition Apply(CameraPosition current)
        {
            return _apply(current);
        }
    }

    public sealed class CameraUpdateFactory : Java.Lang.Object
    {
        CameraUpdateFactory()
        {
        }

        public static CameraUpdate NewCameraPosition(CameraPosition cameraPosition)
        {
            return new CameraUpdate(_ => cameraPosition);
        }

        public static CameraUpdate NewLatLng(LatLng latLng)
        {
            return new CameraUpdate(c => new CameraPosition(latLng, c.Zoom, c.Tilt, c.Bearing));
        }

        public static CameraUpdate NewLatLngZoom(LatLng latLng, float zoom)
        {
            return new CameraUpdate(c => new CameraPosition(latLng, zoom, c.Tilt, c.Bearing));
        }

        public static CameraUpdate ZoomTo(float zoom)
        {
            return new CameraUpdate(c => new CameraPosition(c.Target, zoom, c.Tilt, c.Bearing));
        }
    }
}
