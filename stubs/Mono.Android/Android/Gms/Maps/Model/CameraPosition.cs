// Stand-in for Android.Gms.Maps.Model.CameraPosition: where the camera looks, how close, tilted and turned.
namespace Android.Gms.Maps.Model
{
    public sealed class CameraPosition : Java.Lang.Object
    {
        public CameraPosition(LatLng target, float zoom, float tilt, float bearing)
        {
            Target = target;
            Zoom = zoom;
            Tilt = tilt;
            Bearing = bearing;
        }

        public LatLng Target { get; }

        public float Zoom { get; }

        public float Tilt { get; }

        public float Bearing { get; }

        public static Builder InvokeBuilder()
        {
            return new Builder();
        }

        public static Builder InvokeBuilder(CameraPosition camera)
        {
            return new Builder(camera);
        }

        public override string ToString()
        {
            return "CameraPosition{target=lat/lng: (" + Target?.Latitude + "," + Target?.Longitude + "), zoom=" + Zoom + ", tilt=" + Tilt + ", bearing=" + Bearing + "}";
        }

        public sealed class Builder : Java.Lang.Object
        {
            LatLng _target;
            float _zoom;
            float _tilt;
            float _bearing;

            public Builder()
            {
            }

            public Builder(CameraPosition camera)
            {
                _target = camera.Target;
                _zoom = camera.Zoom;
                _tilt = camera.Tilt;
                _bearing = camera.Bearing;
            }

            public Builder Target(LatLng location)
            {
                _target = location;
                return this;
            }

            public Builder Zoom(float zoom)
            {
                _zoom = zoom;
                return this;
            }

            public Builder Tilt(float tilt)
            {
                _tilt = tilt;
                return this;
            }

            public Builder Bearing(float bearing)
            {
                _bearing = bearing;
                return this;
            }

            public CameraPosition Build()
            {
                return new CameraPosition(_target, _zoom, _tilt, _bearing);
            }
        }
    }
}
