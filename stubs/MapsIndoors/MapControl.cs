// Plain stand-in for the drawing of the MapsIndoors Java SDK: nothing is rendered. MapControl keeps
// the Google map it draws on; MPDirectionsRenderer records the route it is given, the leg shown, and
// whether the drawing was cleared (no route) or hidden (alpha 0).
using Android.Content;
using Android.Gms.Maps;
using Android.Runtime;
using Android.Views;

namespace com.mapsindoors.mapssdk
{
    [Register("com/mapsindoors/mapssdk/MapControl")]
    public class MapControl
    {
        public MapControl(Context context)
        {
        }

        public GoogleMap GoogleMap { get; private set; }

        public void setGoogleMap(GoogleMap map, View view)
        {
            GoogleMap = map;
        }
    }

    [Register("com/mapsindoors/mapssdk/MPDirectionsRenderer")]
    public class MPDirectionsRenderer
    {
        public MPDirectionsRenderer(Context context, GoogleMap map, MapControl mapControl, object legSelectedListener)
        {
            Last = this;
        }

        // Stand-in extra: the renderer made last.
        public static MPDirectionsRenderer Last { get; private set; }

        public Route Route { get; private set; }

        public int LegIndex { get; private set; }

        public bool Animated { get; private set; }

        public int Alpha { get; private set; } = 255;

        public void setRoute(Route route)
        {
            Route = route;
            LegIndex = 0;
        }

        public void setRouteLegIndex(int legIndex)
        {
            LegIndex = legIndex;
        }

        public void setAnimated(bool animated)
        {
            Animated = animated;
        }

        // Shows the next leg; false when there is none.
        public bool nextLeg()
        {
            if (Route == null || LegIndex + 1 >= Route.getLegs().Count)
            {
                return false;
            }
            LegIndex++;
            return true;
        }

        public void clear()
        {
            Route = null;
        }

        public void setAlpha(int alpha)
        {
            Alpha = alpha;
        }
    }
}
