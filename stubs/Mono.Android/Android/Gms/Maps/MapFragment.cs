// Stand-in for Android.Gms.Maps.MapFragment: holds one stand-in GoogleMap and hands it out on the main thread.
using Android.OS;

namespace Android.Gms.Maps
{
    public class MapFragment : Android.App.Fragment
    {
        // Stand-in extra: the map this fragment hands to GetMapAsync callbacks.
        public GoogleMap Map { get; } = new GoogleMap();

        public void GetMapAsync(IOnMapReadyCallback callback)
        {
            new Handler(Looper.MainLooper).Post(() => callback.OnMapReady(Map));
        }
    }
}
