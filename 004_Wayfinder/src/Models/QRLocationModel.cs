/*
 * Holds a latitude, longitude and floor and converts them to the beacon library's Location type.
 */
using UniversalBeacon.Library.Core.Entities;

namespace Wayfinder.Models
{
    public class QRLocationModel
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int Floor { get; set; }

      public QRLocationModel(double latitude, double longitude, int floor) 
      {
        this.Latitude = latitude;
        this.Longitude = longitude;
        this.Floor = floor;
      }

      /// <summary>
      /// The start point as a map location.
      /// </summary>
      public Location ToLocation()
      {
        // Builds a new Location on every call, so changing the returned object does not affect
        // this model.
        return new Location { Latitude = Latitude, Longitude = Longitude, Floor = Floor };
      }
    }
}
