/*
 * Contract for the map view. It builds routes between two locations, searches locations on a given
 * floor and signals finished searches through SearchResultsReceived. It also animates the camera,
 * clears or hides routes and looks up QR-number points.
 */
using System;
using UniversalBeacon.Library.Core.Entities;

namespace Wayfinder.Interfaces
{
    public interface IMapUIService
    {
        event EventHandler SearchResultsReceived;
        void CreateRoute(Location start, Location end);
        void SearchLocations(string searchText, Location location, int floor);
        /// <summary>
        /// Unless the caller overrides the defaults, the heading is left unchanged and the
        /// animation lasts 200 milliseconds.
        /// </summary>
        void AnimateCamera(Location locationToAnimateTo, bool updateHeading = false, int AnimateTimeInMilliseconds = 200);
        void ClearRoute();
        void HideRoute();
        void SetMapApiKey(string apiKey);
        void SearchQRNumber(string name);
        void RenderNextLegOfRouteButtonClick(Location location, bool name);
        bool ShouldRenderButtonAppear();
        void ClearQRPOI();
    }
}
