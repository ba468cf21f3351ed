/*
 * Stores a stored place with coordinates in degrees, plus clinic, floor, room, bed, heading and
 * organization and department ids. CoordinatesDistanceExtensions reads Latitude and Longitude from
 * it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    public class Location
    {
        public Location()
        {
        }

        /// <summary>
        /// Takes longitude before latitude. Swapping the arguments would silently transpose the
        /// point.
        /// </summary>
        public Location(double longitude, double latitude)
        {
            Longitude = longitude;
            Latitude = latitude;
        }

        [Key]
        public long LocationId { get; set; }

        public string Name { get; set; }

        public double Longitude { get; set; }

        public double Latitude { get; set; }

        public string ClinicName { get; set; }

        public int Floor { get; set; }

        public string RoomNumber { get; set; }

        public string BedNumber { get; set; }

        public string Notes { get; set; }

        public double HeadingInDegrees { get; set; }

        /// <summary>
        /// Set to the UTC time when the object is constructed.
        /// </summary>
        public DateTime Created { get; set; } = DateTime.UtcNow;

        public int OrganizationID { get; set; }

        public int DepartmentID { get; set; }

        /// <summary>
        /// NotMapped, so it is not persisted.
        /// </summary>
        [NotMapped]
        public string MPSelectedVenue { get; set; }
    }
}
