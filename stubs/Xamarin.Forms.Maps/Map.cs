// Stand-in for the Xamarin.Forms.Maps types the app uses (the map itself is the device's).
namespace Xamarin.Forms.Maps
{
    public struct Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public class Map : View
    {
    }
}
