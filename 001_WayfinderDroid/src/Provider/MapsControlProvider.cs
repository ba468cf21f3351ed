using System.Linq;
using Android.Gms.Maps;
using LormeNix;
using Rg.Plugins.Popup.Services;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Helpers;

namespace Wayfinder.Droid.Provider
{
    /// <summary>
    /// Takes the map from the map fragment once it is ready, and draws the route on it, one leg at
    /// a time.
    /// </summary>
    public class MapsControlProvider : Java.Lang.Object, IOnMapReadyCallback
    {
        private readonly MapFragment _mapFragment;
        private static MPDirectionsRenderer _directionsRenderer;

        public static GoogleMap GoogleMap { get; private set; }
        public static MapControl MapControl { get; private set; }
        public static Route currentRoute { get; set; }

        public MapsControlProvider(MapFragment mapFragment)
        {
            _mapFragment = mapFragment;
        }

        /// <summary>
        /// Once the map is ready, the loading popup gives way to the scanner that asks for the start
        /// point.
        /// </summary>
        public async void OnMapReady(GoogleMap googleMap)
        {
            try
            {
                GoogleMap = googleMap;
                MapControl = new MapControl(MyAppContext.AppContext);
                MapControl.SetGoogleMap(googleMap, _mapFragment.View);

                if (PopupNavigation.Instance.PopupStack.Contains(App.LoadingPopUp))
                {
                    await PopupNavigation.Instance.RemovePageAsync(App.LoadingPopUp);
                    await PopupNavigation.Instance.PushAsync(App.QrBox);
                }
            }
            catch (System.Exception ex)
            {
                RollbarHelper.WriteException(ex);
            }
        }

        /// <summary>
        /// Asks for the route between the two points; the route found is kept and drawn from its
        /// first leg. Location floors are floor numbers, the SDK's floors are in tens.
        /// </summary>
        public static void CreateRoute(Location start, Location end)
        {
            var routingProvider = new MPRoutingProvider();
            routingProvider.RouteResult += (sender, e) =>
            {
                if (e.P0 == null)
                {
                    return;
                }

                currentRoute = e.P0;
                _directionsRenderer ??= new MPDirectionsRenderer(MyAppContext.AppContext, GoogleMap, MapControl, null);
                _directionsRenderer.SetRoute(currentRoute);
                _directionsRenderer.SetRouteLegIndex(0);
            };
            routingProvider.Query(new LormeNix.Point(start.Latitude, start.Longitude, start.Floor * 10), new LormeNix.Point(end.Latitude, end.Longitude, end.Floor * 10));
        }

        /// <summary>
        /// Shows the next leg of the current route; with no route drawn there is nothing to show.
        /// </summary>
        public static void RenderNextLegOfRoute(Location location, bool animated)
        {
            _directionsRenderer?.SetAnimated(animated);
            _directionsRenderer?.NextLeg();
        }

        /// <summary>
        /// Removes the drawing; currentRoute is kept, so its legs can still be counted.
        /// </summary>
        public static void ClearRoute()
        {
            _directionsRenderer?.Clear();
        }

        /// <summary>
        /// Keeps the route drawn but makes it invisible.
        /// </summary>
        public static void HideRoute()
        {
            _directionsRenderer?.SetAlpha(0);
        }
    }
}
