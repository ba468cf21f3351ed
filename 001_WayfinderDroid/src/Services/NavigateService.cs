/*
 * Handles navigation requests from shared code. MoveCameraToLocation can first render the next
 * route leg through MapsControlProvider, then animates the camera with heading over 2000 ms
 * through IMapUIService, and StartNavigation toggles the accelerometer and logs failures.
 */
using System;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Droid.Provider;
using Wayfinder.Helpers;
using Wayfinder.Interfaces;
using Xamarin.Forms;

namespace Wayfinder.Droid.Services
{
    public class NavigateService : INavigateService
    {
        private readonly string devKey = "YOUR_DEV_KEY";

        public void SetLocation(Location location, bool setHeading = false)
        {
        }

        public void MoveCameraToLocation(Location location, bool renderNextLegOfRoute)
        {
            if (renderNextLegOfRoute)
            {
                // MapUIService takes this path after a QR scan and after a floor change between
                // route legs.
                MapsControlProvider.RenderNextLegOfRoute(location, true);
            }
            //animates the camera
            DependencyService.Get<IMapUIService>().AnimateCamera(location, updateHeading: true, AnimateTimeInMilliseconds: 2000);
        }

        public void StartNavigation()
        {
            try
            {
                AccelerometerService.ToggleAccelerometer();
            }
            catch (Exception e)
            {
                RollbarHelper.WriteException(e);
            }
        }
    }
}
