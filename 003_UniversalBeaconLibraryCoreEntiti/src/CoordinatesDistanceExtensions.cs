/*
 * Computes the great-circle distance between two Location points in degrees using the spherical
 * law of cosines, works it out in miles and converts the result to the requested unit. The
 * two-argument overload returns kilometers.
 */
using System;

namespace UniversalBeacon.Library.Core.Entities
{
    public static class CoordinatesDistanceExtensions
    {
        public static double DistanceTo(this Location baseCoordinates, Location targetCoordinates)
        {
            return DistanceTo(baseCoordinates, targetCoordinates, UnitOfLength.Kilometers);
        }

        public static double DistanceTo(this Location baseCoordinates, Location targetCoordinates, UnitOfLength unitOfLength)
        {
            var baseRad = Math.PI * baseCoordinates.Latitude / 180;
            var targetRad = Math.PI * targetCoordinates.Latitude / 180;
            var theta = baseCoordinates.Longitude - targetCoordinates.Longitude;
            var thetaRad = Math.PI * theta / 180;

            double dist =
                Math.Sin(baseRad) * Math.Sin(targetRad) + Math.Cos(baseRad) *
                Math.Cos(targetRad) * Math.Cos(thetaRad);
            // Rounding can push the cosine slightly above 1 for nearly identical points, and
            // Math.Acos would then return NaN. Clamping turns that case into a distance of 0.
            dist = Math.Max(-1.0, Math.Min(1.0, dist));
            dist = Math.Acos(dist);

            dist = dist * 180 / Math.PI;
            // Converts the angle to miles, the unit ConvertFromMiles expects. For example, two
            // points one degree of latitude apart give 1 × 60 × 1.1515 ≈ 69.09 miles.
            dist = dist * 60 * 1.1515;

            return unitOfLength.ConvertFromMiles(dist);
        }
    }
}
