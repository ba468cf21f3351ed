/*
 * A lat/lng double pair. PracticeLocationModel and FindADocModel2 use it.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    public class GeoLocationModel
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }
}
