// Stand-in for Android.Gms.Maps.IOnMapReadyCallback: told when a map fragment's map is ready.
namespace Android.Gms.Maps
{
    public interface IOnMapReadyCallback
    {
        void OnMapReady(GoogleMap googleMap);
    }
}
