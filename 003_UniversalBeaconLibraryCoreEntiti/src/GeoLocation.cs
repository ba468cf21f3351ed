/*
 * A latitude and longitude pair stored as doubles with lowercase names.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    public class GeoLocation
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }
}
