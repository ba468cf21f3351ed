/*
 * Contract for driving navigation: starting it, setting the current location, and moving the
 * camera with optional rendering of the next route leg.
 */
using UniversalBeacon.Library.Core.Entities;

namespace Wayfinder.Interfaces
{
    public interface INavigateService
    {
        void StartNavigation();
        void SetLocation(Location location, bool setHeading = false);
        void MoveCameraToLocation(Location location, bool renderNextLegOfRoute);
    }
}
