/*
 * Links a numeric zip to latitude and longitude strings, which must be parsed before any numeric
 * use.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    public class GeocodesModel
    {
        public int Id { get; set; }
        public int Zip { get; set; }
        public string Lat { get; set; }
        public string Long { get; set; }
    }
}
