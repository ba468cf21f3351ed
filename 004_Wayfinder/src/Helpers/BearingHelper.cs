/*
 * Computes the rhumb-line bearing between two locations in degrees. It uses the Mercator latitude
 * difference and wraps the longitude difference across the antimeridian.
 */
using System;
using UniversalBeacon.Library.Core.Entities;

namespace Wayfinder.Helpers
{
    public static class BearingHelper
    {
        public static double DegreeBearing(Location location1, Location location2)
        {
            double dLon = ToRad(location2.Longitude - location1.Longitude);

            var dPhi = Math.Log(
                Math.Tan(ToRad(location2.Latitude) / 2 + Math.PI / 4) / Math.Tan(ToRad(location1.Latitude) / 2 + Math.PI / 4));

            // Takes the shorter way round: from longitude 170 to -170 the raw difference is -340
            // degrees, which becomes +20.
            if (Math.Abs(dLon) > Math.PI)
            {
                dLon = dLon > 0 ? -(2 * Math.PI - dLon) : (2 * Math.PI + dLon);
            }

            return ToBearing(Math.Atan2(dLon, dPhi));
        }

        public static double ToRad(double degrees)
        {
            return degrees * (Math.PI / 180);
        }

        public static double ToDegrees(double radians)
        {
            return radians * 180 / Math.PI;
        }

        /// <summary>
        /// Atan2 gives -180 to 180 degrees, so -90 becomes 270.
        /// </summary>
        public static double ToBearing(double radians)
        {
            // convert radians to degrees (as bearing: 0...360)
            return (ToDegrees(radians) + 360) % 360;
        }
    }
}
