// Replacement of the MapsIndoors Java SDK's routing: a route between two points of the venue data. On
// one floor it has one leg; across floors it has two, which meet at the elevator nearest the start.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Gms.Maps.Model;
using Android.Runtime;
using Java.Interop;

namespace com.mapsindoors.mapssdk
{
    [Register("com/welritia/mapssdk/MPRoutingProvider")]
    public class MPRoutingProvider
    {
        object listener;

        public void setOnRouteResultListener(object listener)
        {
            this.listener = listener;
        }

        // The listener hears the route later, from a worker thread, as the SDK answers.
        public void query(Point from, Point to)
        {
            var routeListener = listener;
            Task.Run(() => JavaVM.CallManaged(routeListener, "onRouteResult", "(Lcom/mapsindoors/mapssdk/Route;Lcom/mapsindoors/mapssdk/errors/MIError;)V", FindRoute(from, to), null));
        }

        static Route FindRoute(Point from, Point to)
        {
            if (from.ZIndex == to.ZIndex)
            {
                return new Route(new RouteLeg(from, to));
            }
            var elevator = MapsIndoors.getLocations().Where(l => l.Type == "Elevator")
                .OrderBy(l => MapsIndoors.Distance(from.Latitude, from.Longitude, l.Latitude, l.Longitude))
                .First();
            return new Route(
                new RouteLeg(from, new RouteCoordinate(elevator.Latitude, elevator.Longitude, from.ZIndex)),
                new RouteLeg(new RouteCoordinate(elevator.Latitude, elevator.Longitude, to.ZIndex), to));
        }
    }

    public class Route
    {
        readonly List<RouteLeg> legs;

        public Route(params RouteLeg[] legs)
        {
            this.legs = legs.ToList();
        }

        public List<RouteLeg> getLegs()
        {
            return legs;
        }
    }

    // One leg of a route, walked on one floor, from its start to its end.
    public class RouteLeg
    {
        readonly RouteCoordinate start;
        readonly RouteCoordinate end;

        public RouteLeg(RouteCoordinate start, RouteCoordinate end)
        {
            this.start = start;
            this.end = end;
        }

        public string getStartFloorName()
        {
            return FloorName(start);
        }

        public string getEndFloorName()
        {
            return FloorName(end);
        }

        public List<LatLng> getLatLngs()
        {
            return new List<LatLng> { new LatLng(start.Latitude, start.Longitude), new LatLng(end.Latitude, end.Longitude) };
        }

        public RouteCoordinate getEndLocation()
        {
            return end;
        }

        // Floors are in tens: 20 is floor "2".
        static string FloorName(RouteCoordinate point)
        {
            return ((int)point.ZIndex / 10).ToString();
        }
    }

    public class RouteCoordinate
    {
        public RouteCoordinate(double latitude, double longitude, double zIndex)
        {
            Latitude = latitude;
            Longitude = longitude;
            ZIndex = zIndex;
        }

        public double Latitude { get; }

        public double Longitude { get; }

        public double ZIndex { get; }

        public double getZIndex()
        {
            return ZIndex;
        }
    }

    [Register("com/mapsindoors/mapssdk/Point")]
    public class Point : RouteCoordinate
    {
        public Point(double lat, double lng, double z) : base(lat, lng, z)
        {
        }
    }
}
