/*
 * Holds one facility's settings as plain properties with no logic: its name and address, two API
 * key strings, its coordinates, and a separate navigation start point with heading and floor.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    public class Facility
    {
        public int FacilityId { get; set; }
        public string Name { get; set; }
        public string GoogleAPIKey { get; set; }
        public string MapsIndoorsAPIKey { get; set; }
        public double Latititude { get; set; }
        public double Longitude { get; set; }
        public double StartNavLatititude { get; set; }
        public double StartNavLongitude { get; set; }
        public double HeadingInDegrees { get; set; }
        public int StartFloor { get; set; }
        public bool Enabled { get; set; }
        public string ImageUrl { get; set; }
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string MPVenueName { get; set; }
        public string MPBuildingName { get; set; }
        /// <summary>
        /// This is nullable, so "not set" stays distinct from false.
        /// </summary>
        public bool? AvailableByLocation { get; set; }
    }
}
