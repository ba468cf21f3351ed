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

        public sealed class Builder : Java.Lang.Object
        {
            LatLng _target;
            float _zoom;
            float _bearing;

            public Builder()
            {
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

            public Builder Bearing(float bearing)
            {
                _bearing = bearing;
                return this;
            }

            /// <summary>
            /// Tilt is always 0 here because this builder has no Tilt method, unlike the library's
            /// builder.
            /// </summary>
            public CameraPosition Build()
            {
                return new CameraPosition(_target, _zoom, 0, _bearing);
            }
        }
    }
}
