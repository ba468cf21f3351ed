/*
 * Checks the distance, midpoint and bearing helpers on Location values, using points on the
 * equator and meridians whose answers follow from simple arcs.
 */
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Helpers;
using Wayfinder.Services;
using Xunit;

namespace Wayfinder.Tests
{
    public class GeometryTests
    {
        [Fact]
        public void DistanceIsInKilometresByDefaultAndInMilesOnRequest()
        {
            // One degree of latitude: 60 nautical miles of 1.1515 statute miles.
            var a = new Location(0, 10);
            var b = new Location(0, 11);

            Assert.Equal(69.09, a.DistanceTo(b, UnitOfLength.Miles), 2);
            // Kilometres are miles times 1.609344, about 111.19 here; two equal points are zero
            // apart.
            Assert.Equal(69.09 * 1.609344, a.DistanceTo(b), 2);
            Assert.Equal(0, a.DistanceTo(new Location(0, 10)), 3);
        }

        [Fact]
        public void MidPointLiesHalfwayAndKeepsTheSecondPointsFloor()
        {
            var a = new Location { Latitude = 0, Longitude = 0, Floor = 1 };
            var b = new Location { Latitude = 0, Longitude = 90, Floor = 3, HeadingInDegrees = 45 };

            // Halfway between longitudes 0 and 90 on the equator is longitude 45; floor and
            // heading are taken from the second point, not averaged.
            var mid = CompassService.MidPoint(a, b);

            Assert.Equal(0, mid.Latitude, 6);
            Assert.Equal(45, mid.Longitude, 6);
            Assert.Equal(3, mid.Floor);
            Assert.Equal(45, mid.HeadingInDegrees);
            // Even when both arguments are the same object, a new Location is returned.
            Assert.NotSame(b, CompassService.MidPoint(b, b));
        }

        [Fact]
        public void BearingFollowsTheRhumbLineAndTakesTheShortWayOverTheAntimeridian()
        {
            var origin = new Location { Latitude = 0, Longitude = 0 };

            // Bearings run clockwise from north: due north is 0 and due west 270.
            Assert.Equal(0, BearingHelper.DegreeBearing(origin, new Location { Latitude = 10, Longitude = 0 }), 6);
            Assert.Equal(270, BearingHelper.DegreeBearing(origin, new Location { Latitude = 0, Longitude = -10 }), 6);
            // 170E to 170W is 20 degrees east across the antimeridian, not 340 degrees west.
            Assert.Equal(90, BearingHelper.DegreeBearing(
                new Location { Latitude = 0, Longitude = 170 }, new Location { Latitude = 0, Longitude = -170 }), 6);
        }
    }
}
