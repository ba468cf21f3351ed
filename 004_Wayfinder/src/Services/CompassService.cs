/*
 * Provides static position math and a switch that turns the device compass on and off. MidPoint
 * converts both positions to radians with DegreeToRadian, computes the midpoint along the sphere
 * between them, and converts back with RadianToDegree. The result carries the second position's
 * heading and floor. ToggleCompass stops monitoring if it is running; otherwise it attaches the
 * empty reading handler and starts the compass at the shared speed. The class keeps no other
 * state.
 */
using System;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Models;
using Xamarin.Essentials;
using Location = UniversalBeacon.Library.Core.Entities.Location;

namespace Wayfinder.Services
{
    [Preserve(AllMembers = true)]
    public class CompassService
    {
        /// <summary>
        /// Sampling rate passed to Compass.Start; every toggle uses this shared value.
        /// </summary>
        static SensorSpeed speed = SensorSpeed.UI;

        static void Compass_ReadingChanged(object sender, CompassChangedEventArgs e)
        {
        }

        /// <summary>
        /// Returns a new Location and leaves both inputs unchanged. Example: A (0, 0) and B (0, 90)
        /// give dLon = π/2, x = 0 and y = 1, so lat = atan2(0, √2) = 0 and lon = 0 + atan2(1, 1) =
        /// 45°. The result is (0, 45), with B's heading and floor.
        /// </summary>
        public static Location MidPoint(Location posA, Location posB)
        {
            // Midpoint formula found at: https://www.geomidpoint.com/calculation.html

            // Deep copy other piececs of data from location to the copy
            Location convertLocation = new Location()
            {
                Latitude = posB.Latitude,
                Longitude = posB.Longitude,
                HeadingInDegrees = posB.HeadingInDegrees,
                Floor = posB.Floor
            };

            // Original location
            if (posA.Latitude == posB.Latitude && posA.Longitude == posB.Longitude) return convertLocation;

            // If anything here throws, the exception is logged and the copy goes back still
            // holding B's coordinates.
            try
            {
                double dLon = DegreeToRadian(posB.Longitude - posA.Longitude);

                //convert to radians
                double lat1 = DegreeToRadian(posA.Latitude);
                double lat2 = DegreeToRadian(posB.Latitude);
                double lon1 = DegreeToRadian(posA.Longitude);

                double x = Math.Cos(lat2) * Math.Cos(dLon);
                double y = Math.Cos(lat2) * Math.Sin(dLon);
                double lat = Math.Atan2(Math.Sin(lat1) + Math.Sin(lat2), Math.Sqrt((Math.Cos(lat1) + x) * (Math.Cos(lat1) + x) + y * y));
                double lon = lon1 + Math.Atan2(y, Math.Cos(lat1) + x);

                // Convert to degrees
                convertLocation.Latitude = RadianToDegree(lat);
                convertLocation.Longitude = RadianToDegree(lon);
            }
            catch (Exception ex) { Console.WriteLine("***EXCEPTION: " + ex); }

            return convertLocation;
        }

        public static double DegreeToRadian(double angle)
        {
            // Example: 180 gives π, and 90 gives π/2; RadianToDegree reverses this.
            return Math.PI * angle / 180.0;
        }

        public static double RadianToDegree(double angle)
        {
            return angle * (180.0 / Math.PI);
        }

        public static void ToggleCompass()
        {
            try
            {
                if (Compass.IsMonitoring)
                {
                    Compass.Stop();
                }
                else
                {
                    Compass.ReadingChanged += Compass_ReadingChanged;
                    Compass.Start(speed);
                }
            }
            catch (FeatureNotSupportedException)
            {
                // Feature not supported on device
            }
            catch (Exception)
            {
            }
        }
    }
}
