/*
 * Connects the shared Wayfinder UI to the MapsIndoors SDK and to the Google map held by the static
 * MapsControlProvider. SearchLocations stores the searched floor and starts an asynchronous
 * MapsIndoors query with this object as listener. OnLocationsReady then filters the results,
 * splits them into on-floor and off-floor lists and raises SearchResultsReceived. SearchQRNumber
 * looks up a scanned QR location, may switch the selected facility, moves the camera, manages
 * popups and reports the scan. The route methods delegate to MapsControlProvider, and the
 * destination is kept in a static field that RenderNextLegOfRouteButtonClick checks before it
 * moves to the next leg.
 */
using System;
using Android.App;
using Android.Content;
using Android.Opengl;
using Android.OS;
using Android.Text.Style;
using Android.Views;
using Java.Lang;
using LormeNix;
using LormeNix.Errors;
using Wayfinder;
using Wayfinder.Helpers;
using Xamarin.Forms.Maps;
using System.Collections.Generic;
using System.Linq;
using Wayfinder.Interfaces;
using Wayfinder.ViewModels;
using Wayfinder.Views;
using Android.Media.TV;
using Xamarin;
using Xamarin.Essentials;
using Xamarin.Forms;
using Wayfinder.Services;
using Wayfinder.Droid.Provider;
using UniversalBeacon.Library.Core.Entities;
using LormeNix.MPExtensions;
using System.Runtime.CompilerServices;
using System.Threading;
using Wayfinder.EventHandlers;
using Rg.Plugins.Popup.Services;
using Location = UniversalBeacon.Library.Core.Entities.Location;

namespace Wayfinder.Droid.Services
{
    public class MapUIService : Java.Lang.Object, IOnLocationsReadyListener, IMapUIService
    {
        public static MapControl GmapControl { get; set; }

        public event EventHandler SearchResultsReceived;

        public static Route currentRoute { get; set; }
        public static MPLocation destination { get; set; }
        public static Location destinationLocation { get; set; }

        /// <summary>
        /// Written by SearchLocations and read when results arrive; one field serves all searches,
        /// so a result set is split by the floor of the most recent search.
        /// </summary>
        private int _searchedFloor;

        public MapUIService()
        {
            // Each instance subscribes to the picker's static event and stays subscribed.
            Wayfinder.Views.PopUps.MenuPicker.MpEvent += MpEventListener;
        }

        public void MpEventListener(object sender, EventArgs e)
        {
            // The sender must be a Xamarin.Forms Button; its text becomes the preferred facility
            // name used to narrow searches.
            App.FacilityPreference = ((Xamarin.Forms.Button)sender).Text;
        }

        public async void SearchQRNumber(string name)
        {
            try
            {
                // Takes the first run of digits in the name, so "QR 12-3" gives "12"; it is used
                // only for the tracking address built below.
                System.Text.RegularExpressions.Match QRNumber = System.Text.RegularExpressions.Regex.Match(name, @"\d+");

                string qrURL = QRNumber.Value;

                string fullURL = @"https://link.hospital.example/maps/" + qrURL;

                // Exact, case-sensitive name match among locations of type "QR Code"; with no
                // match the flow takes the invalid-code branch.
                MPLocation poi = MapsIndoors.Locations.Where(a => a.Type == "QR Code")
                                .Where(a => a.Name == name)
                                .FirstOrDefault();

                bool isValid = false;

                if (poi != null)
                {
                    double Latitude = poi.LatLng.Latitude;
                    double Longitude = poi.LatLng.Longitude;
                    // MapsIndoors floors come in tens, and integer division maps both 20 and 25 to
                    // floor 2.
                    int Floor = poi.Floor/ 10;

                    if(poi.Building.Length > 0)
                    {

                        //first, check if the facility name matches an mpbuildingname
                        var buildingName = poi.Building.ToUpper();
                        // Buildings and facilities are matched by upper-casing both names, so case
                        // does not matter; a facility with no MPBuildingName never matches here.
                        var theFacility = App.Facilities.Where(a => a.MPBuildingName?.ToUpper() == buildingName).FirstOrDefault();

                        // The facility is switched only when it differs from the current
                        // preference, so rescanning codes in the same building leaves it alone.
                        if (theFacility != null && App.FacilityPreference != theFacility.Name)
                        {
                            App.UpdateSelectedFacilityOnScan(theFacility);
                        }
                    }

                    var qrModel = App.QRLocationModel = new Models.QRLocationModel(Latitude, Longitude, Floor);

                    var thisLoc = new Location()
                    {
                        Latitude = qrModel.Latitude,
                        Longitude = qrModel.Longitude,
                        Floor = qrModel.Floor
                    };
                    // SetLocation is told to set the heading, and MoveCameraToLocation gets true,
                    // so it also renders the next route leg before animating.
                    DependencyService.Get<INavigateService>().SetLocation(thisLoc, true);
                    DependencyService.Get<INavigateService>().MoveCameraToLocation(thisLoc, true);
                    isValid = true;

                    // Any open popups, such as the scanner prompt, are closed after a successful
                    // scan, and the search box opens from the start point.
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                    {
                        await PopupNavigation.Instance.PopAllAsync();
                    }
                    await PopupNavigation.Instance.PushAsync(App.MapSearchBox);
                }
                else
                {
                    // All popups close first, and the count check then pushes the invalid-code
                    // page only if none remain, so it never stacks on another popup.
                    if (PopupNavigation.Instance.PopupStack.Count > 0)
                    {
                        await PopupNavigation.Instance.PopAllAsync();
                    }
                    var invalidPage = App.InvalidQRName;

                    if (PopupNavigation.Instance.PopupStack.Count == 0)
                    {
                        await PopupNavigation.Instance.PushAsync(invalidPage);
                    }
                }

                // Valid and invalid scans are both reported, with isValid telling them apart; this
                // runs only if nothing above threw.
                Wayfinder.Services.HttpClientService.CreateQRTrackingModel(fullURL, isValid);
            }
            catch (System.Exception ex)
            {
                var r = ex.Message;
                RollbarHelper.WriteException(ex);
            }
        }

        public void SearchLocations(string searchText, Location location, int floor)
        {
            try
            {
                _searchedFloor = floor;

                // Only these properties are searched for the text; SetNear passes the caller's
                // position, and a null location throws into the catch.
                var queryBuilder = new MPQuery.Builder();

                var queryProps = new List<string>();
                queryProps.Add("name");
                queryProps.Add("locationType");
                queryProps.Add("floor");
                queryProps.Add("imageURL");
                queryProps.Add("categories");

                queryProps.Add("type");

                var mpQuery = queryBuilder.SetQueryProperties(queryProps)
                                .SetQuery(searchText)
                                .SetNear(location.Latitude, location.Longitude)
                                .Build();


                var filter = new MPFilter.Builder()
                                .SetTake(25)
                                .Build();

                // Results come back asynchronously through OnLocationsReady on this instance,
                // which is why _searchedFloor is stored first.
                MapsIndoors.GetLocationsAsync(mpQuery, filter, this);
            }
            catch (System.Exception ex)
            {
                RollbarHelper.WriteException(ex);
            }

        }

        /// <summary>
        /// Runs as the listener for GetLocationsAsync; the final list puts results on the searched
        /// floor ahead of the rest.
        /// </summary>
        public async void OnLocationsReady(IList<MPLocation> locations, MIError p1)
        {
            try
            {
                List<SearchResult> onFloorResults = new List<SearchResult>();
                List<SearchResult> offFloorResults = new List<SearchResult>();

                // Copied to a local first so that a subscriber removed during the method cannot
                // leave a null handler at the invoke.
                var onLocationsReady = SearchResultsReceived;

                var searchResultArgs = new SearchResultsReceivedEventArgs();

                // The null check comes before ToLower and && short-circuits, so locations without
                // a type are dropped instead of throwing; QR codes and venues are removed here,
                // buildings on the next line, and the venue and building checks ignore case.
                locations = locations.Where(a => a.Type != "QR Code" && a.Type != null && a.Type.ToLower() != "venue").ToList();
                //ticket 2694 - search venue building not showing any locations
                locations = locations.Where(a => a.Type.ToLower() != "building").ToList();

                if(locations.Count > 0)
                {
                    // When there is no preference, or it names no known facility, venueName stays
                    // null and results from every venue are kept.
                    string venueName = null;

                    if(App.FacilityPreference != null)
                    {
                        var preferred = App.Facilities.FirstOrDefault(a => a.Name == App.FacilityPreference);

                        if (preferred != null)
                        {
                            venueName = preferred.MPVenueName;
                        }

                    }
                    
                    if(venueName != null)
                    {
                        locations = locations.Where(a => a.Venue.Equals(venueName, StringComparison.OrdinalIgnoreCase)).ToList();
                    }
                }

                foreach (MPLocation mpLocation in locations)
                {
                    //ticket 2694 - search venue building not showing any locations
                    var facility = App.Facilities.Where(a => a.MPBuildingName?.ToUpper() == mpLocation.Building?.ToUpper()).FirstOrDefault();

                    string facilityName = null;
                    if (facility != null && facility.MPBuildingName != null)
                    {
                        facilityName = facility.Name;
                    }

                    var searchLocation = new SearchResult()
                    {
                        Building = facilityName,
                        Name = mpLocation.Name,
                        Type = mpLocation.Type,
                        Floor = mpLocation.Floor,
                        Id = mpLocation.Id
                    };

                    // SearchResult.Floor keeps the raw MapsIndoors value while the nested Location
                    // gets the plain floor number, e.g. 30 and 3.
                    searchLocation.Location = new Location()
                    {
                        Latitude = mpLocation.LatLng.Latitude,
                        Longitude = mpLocation.LatLng.Longitude,
                        Floor = mpLocation.Floor / 10
                    };

                    searchLocation.Categories = mpLocation.GetCategories()?.ToList();

                    // Location floors are stored in tens, the searched floor is not.
                    if (mpLocation.Floor / 10 == _searchedFloor)
                    {
                        // For example, with a searched floor of 3, a location on floor 30 goes
                        // on-floor and one on floor 40 goes off-floor.
                        onFloorResults.Add(searchLocation);
                    }
                    else
                    {
                        offFloorResults.Add(searchLocation);
                    }

                    // Only these two types get an icon here, and the others keep SearchResult's
                    // own ImageSrc; the continue statements just end the iteration.
                    switch (searchLocation.Type)
                    {
                        case "Beacon":
                        {
                            searchLocation.ImageSrc = "beacon_icon.png";
                            continue;
                        }

                        case "Starbucks":
                        {
                            searchLocation.ImageSrc = "starbucks_icon_96";
                            continue;
                        }
                    }
                }

                // On-floor results all share the same floor/10, so this orders them by raw floor
                // within that ten, e.g. 30 before 35; off-floor results keep the order the SDK
                // returned.
                onFloorResults = onFloorResults.OrderBy(c => c.Floor).ToList();

                searchResultArgs.SearchResults.AddRange(onFloorResults);
                searchResultArgs.SearchResults.AddRange(offFloorResults);

                if (onLocationsReady != null)
                {
                    onLocationsReady(this, searchResultArgs);
                }
            }
            catch (System.Exception ex)
            {
                RollbarHelper.WriteException(ex);
            }

        }

        public void CreateRoute(Location start, Location end)
        {
            try
            {
                // The catch covers only the scheduling, since the lambda runs later on the main
                // thread. The end point is saved so RenderNextLegOfRouteButtonClick can tell that
                // a route is active.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    destinationLocation = end;
                    MapsControlProvider.CreateRoute(start, end);
                });
            }
            catch (System.Exception e)
            {
                RollbarHelper.WriteException(e);
            }
        }

        public void RunAnimationTest()
        {
        }

        /// <summary>
        /// Moves the map camera to the location, keeping the zoom; the bearing follows the
        /// location's heading only when asked.
        /// </summary>
        public void AnimateCamera(Location locationToAnimateTo, bool updateHeading = false, int AnimateTimeInMilliseconds = 200)
        {
            try
            {
                // Zoom is read from the current camera so only the position and, optionally, the
                // bearing change; the null callback means no completion notice.
                var map = MapsControlProvider.GoogleMap;
                var position = new Android.Gms.Maps.Model.CameraPosition.Builder()
                    .Target(new Android.Gms.Maps.Model.LatLng(locationToAnimateTo.Latitude, locationToAnimateTo.Longitude))
                    .Zoom(map.CameraPosition.Zoom)
                    .Bearing(updateHeading ? (float)locationToAnimateTo.HeadingInDegrees : map.CameraPosition.Bearing)
                    .Build();
                map.AnimateCamera(Android.Gms.Maps.CameraUpdateFactory.NewCameraPosition(position), AnimateTimeInMilliseconds, null);
            }
            catch (System.Exception ex)
            {
                RollbarHelper.WriteException(ex);
            }
        }

        public void ClearRoute()
        {
            MapsControlProvider.ClearRoute();
        }

        public void HideRoute()
        {
            MapsControlProvider.HideRoute();
        }

        public void SetMapApiKey(string apiKey)
        {
            LormeNix.MapsIndoors.SetAPIKey(apiKey);
        }

        /// <summary>
        /// The result is true only when the current route has two or more legs, and null legs give
        /// false; the sleep blocks whichever thread calls this.
        /// </summary>
        public bool ShouldRenderButtonAppear()
        {
            //ADA-7839: Give a 700ms delay here to make sure the next leg of route renders before checking legs.
            System.Threading.Thread.Sleep(700);
            var routeLegs = MapsControlProvider.currentRoute.Legs;
            if (routeLegs != null)
            {
                if (routeLegs.Count() > 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// After rendering the next leg, this checks whether the second leg ends on a different
        /// floor from where the first leg starts. If so, and CreateRoute has set a destination, it
        /// clears the route and moves the camera to the second leg's first point.
        /// </summary>
        public void RenderNextLegOfRouteButtonClick(Location location, bool name)
        {
            MapsControlProvider.RenderNextLegOfRoute(location, name);
            var routeLegs = MapsControlProvider.currentRoute.Legs;
            var routeLegSize = routeLegs.Count();
            if (routeLegs.Count > 1)
            {
                var lastLeg = routeLegs.Last();
                var nextToLastIndex = routeLegs.Count() - 1;
                var nextToLast = routeLegs[nextToLastIndex];
                var lastIndex = 0;
                var firstLeg = routeLegs[lastIndex];
                var nextLegIndex = 1;
                var nextLeg = routeLegs[nextLegIndex];
                if (nextLeg.EndFloorName != firstLeg.StartFloorName)
                {
                    double Latitude = nextLeg.LatLngs[0].Latitude;
                    double Longitude = nextLeg.LatLngs[0].Longitude;
                    // ZIndex is in tens like location floors, so 20 becomes floor 2.
                    int Floor = (Convert.ToInt32(nextLeg.EndLocation.ZIndex))/10;

                    var thisLoc = new Location()
                    {
                        Latitude = Latitude,
                        Longitude = Longitude,
                        Floor = Floor
                    };
                    if (destinationLocation != null)
                    {
                        this.ClearRoute();
                        DependencyService.Get<INavigateService>().SetLocation(thisLoc, true);
                        // Passing true makes NavigateService render the next leg again before it
                        // animates the camera.
                        DependencyService.Get<INavigateService>().MoveCameraToLocation(thisLoc, true);
                        if (routeLegs.Count() == 2)
                        {
                            GoogleMapsPage.RemoveRenderButton();
                        }
                    }
                }
            }
        }

        //ADA-10321: OQA Issues for iOS (COVID/QR Codes)
        public void ClearQRPOI()
        {
        }
    }
}
