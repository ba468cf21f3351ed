// Replacement of the MapsIndoors Java SDK's MPLocation: one location of the venue data. Its floor is
// in tens, as the SDK stores it.
using System.Collections.Generic;
using Android.Gms.Maps.Model;

namespace com.mapsindoors.mapssdk
{
    public class MPLocation
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string Building { get; set; }

        public string Venue { get; set; }

        public int Floor { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public List<string> Categories { get; set; } = new List<string>();

        public string getId()
        {
            return Id;
        }

        public string getName()
        {
            return Name;
        }

        public string getType()
        {
            return Type;
        }

        public string getBuilding()
        {
            return Building;
        }

        public string getVenue()
        {
            return Venue;
        }

        public int getFloor()
        {
            return Floor;
        }

        public LatLng getLatLng()
        {
            return new LatLng(Latitude, Longitude);
        }

        public List<string> getCategories()
        {
            return Categories;
        }
    }
}
