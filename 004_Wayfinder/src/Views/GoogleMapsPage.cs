/*
 * A map page whose instances share static state: one map service, two static toolbar items, mode
 * flags and a pointer to the newest page. Each constructor moves the toolbar click handlers onto
 * itself and subscribes its own Appearing handler. On each appearance, that handler sends the user
 * to an unavailable page if the preferred facility is disabled. Otherwise it adds the toolbar
 * buttons when navigation mode is on, stores the facility id and shows a loading popup. The static
 * helpers act on PageInstance and the shared service, so a page must be built before they are
 * called.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Wayfinder.Interfaces;
using Wayfinder.Models;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using UniversalBeacon.Library.Core.Entities;

namespace Wayfinder.Views
{
    [Preserve(AllMembers = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GoogleMapsPage : ContentPage
    {
        private static IMapUIService _mapUiService;
        private static bool _sentToHomePage;

        /// <summary>
        /// ClassId is the identity used for duplicate and presence checks on ToolbarItems, so it
        /// must stay unique between the two items.
        /// </summary>
        public static ToolbarItem RenderButton = new ToolbarItem { Text = "NEXT", ClassId = "RenderNextLegButton" };
        public static ToolbarItem Item = new ToolbarItem { Text = "EXIT", ClassId = "NavigationExitButton" };

        public static GoogleMapsPage PageInstance { get; set; }

        public static bool IsInitListening { get; set; }

        public static bool IsInitLoad { get; set; }

        public static bool OnGoogleMapsPage { get; set; }

        public static bool NavigationModeEnabled { get; set; }

        public GoogleMapsPage()
        {
            try
            {
                // The shared toolbar items keep only the newest page's handlers.
                if (PageInstance != null)
                {
                    Item.Clicked -= PageInstance.OnItemClicked;
                    RenderButton.Clicked -= PageInstance.OnRenderClicked;
                }

                PageInstance = this;
                InitializeComponent();

                // The service is resolved once and kept across all pages. LoadData and
                // CreateRenderNextLegButton read it statically, so they depend on a constructor
                // having set it.
                if (_mapUiService == null)
                {
                    _mapUiService = DependencyService.Get<IMapUIService>();
                }

                Item.Clicked += OnItemClicked;
                RenderButton.Clicked += OnRenderClicked;

                // The async lambda lets the Appearing event start the task without awaiting it, so
                // exceptions the handler does not catch itself are not seen by the caller.
                Appearing += async (sender, e) => await GoogleMapsPage_Appearing(sender, e);
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Cleared here and set again only on an appearance that passes the facility check, so
            // a redirect leaves it false.
            OnGoogleMapsPage = false;
        }

        /// <summary>
        /// Checks first and prompts only when the status is not Granted. The returned status may
        /// still be Denied, and callers must check it.
        /// </summary>
        public static async Task<PermissionStatus> CheckAndRequestLocationPermission()
        {
            var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            if (status != PermissionStatus.Granted)
            {
                status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            }
            return status;
        }

        public static async Task SetAllowBrowseMap()
        {
            try
            {
                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                {
                    // The resulting status is discarded here, so a denial does not stop browsing.
                    await CheckAndRequestLocationPermission();
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        protected async Task GoogleMapsPage_Appearing(object sender, EventArgs e)
        {
            // An exact name match, unlike the trimmed match below. A null result, meaning no such
            // facility, does not redirect and falls through to the normal load.
            var activeFacility = App.Facilities.FirstOrDefault(x => x.Name == App.FacilityPreference);

            if (activeFacility != null && !activeFacility.Enabled)
            {
                // Navigation is posted to the main thread. The method returns before the redirect
                // finishes and skips everything below.
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await Shell.Current.GoToAsync($"//MapsUnavailablePage");
                });
                
                return;
            }

            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
            {
                bool havePermission = App.GiveLocationPermissions;
            }

            OnGoogleMapsPage = true;

            try
            {
                // Button creation has its own try, so a failure here still lets the facility id
                // and loading popup steps run.
                CreateNavigationExitButton();
                CreateRenderNextLegButton();
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
            
            try
            {
                OnAppearing();
                // Trimming both sides means a preference of " Main " still matches a facility
                // named "Main".
                var selectedFacility = App.Facilities.FirstOrDefault(x => x.Name.Trim() == App.FacilityPreference.Trim());

                if (selectedFacility != null)
                {
                    Application.Current.Properties["SelectedFacilityId"] = selectedFacility.FacilityId;
                }

                await LoadData();

                // Reset only when LoadData completes without throwing. An exception leaves the
                // flag as it was.
                App.ScannedFromHomePage = false;
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        public static async Task LoadData()
        {
            // Runs outside the try, so an exception here reaches the caller. From the Appearing
            // handler it is caught by the outer catch.
            _mapUiService.ClearQRPOI();

            try
            {
                // The loading popup is pushed only when the popup stack is empty, so it never
                // stacks on another popup. It is also skipped while IsInitListening is set.
                if (!IsInitListening && Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count == 0)
                {
                    try
                    {
                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(App.LoadingPopUp);
                    }
                    catch(Exception ex)
                    {
                        Console.WriteLine("***EXCEPTION: " + ex);
                    }
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }


        public static async Task CheckMapAvailable()
        {
            try
            {
                // The flag is consumed by exactly one call. After IsInitLoad is set true, the
                // first call resets it and shows nothing, and the next call pushes the popup.
                if (IsInitLoad)
                {
                    IsInitLoad = false;
                    return;
                }

                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(App.MapsAvailablePopUp);
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        public static void CreateNavigationExitButton()
        {
            try
            {
                // On Android the icon is cleared and the text reset so the item renders as the
                // text EXIT.
                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                {
                    Item.IconImageSource = null;
                    Item.Text = "EXIT";
                }

                // Skipped when an item with the same ClassId is present, so repeated appearances
                // add the item once.
                if (PageInstance.ToolbarItems.All(c => c.ClassId != Item.ClassId) && NavigationModeEnabled)
                {
                    PageInstance.ToolbarItems.Add(Item);
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        public static void CreateRenderNextLegButton()
        {
            try
            {
                // Needs all three conditions: no existing copy, navigation mode on and the
                // service's own check.
                if (PageInstance.ToolbarItems.All(c => c.ClassId != RenderButton.ClassId) && NavigationModeEnabled && _mapUiService.ShouldRenderButtonAppear())
                {
                    PageInstance.ToolbarItems.Add(RenderButton);
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        /// <summary>
        /// Acts on PageInstance rather than this. Since only the newest page holds the handler, the
        /// two are expected to be the same page.
        /// </summary>
        public void OnItemClicked(object sender, EventArgs e)
        {
            try
            {
                _mapUiService.ClearRoute();
                NavigationModeEnabled = false;
                PageInstance.Title = "";
                App.NavigatingToBuildingName = null;

                if (PageInstance.ToolbarItems.Any(c => c.ClassId == Item.ClassId))
                {
                    // RenderButton is removed together with the exit item. Removing an item that
                    // is absent leaves the list unchanged.
                    PageInstance.ToolbarItems.Remove(Item);
                    PageInstance.ToolbarItems.Remove(RenderButton);
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        public void OnRenderClicked(object sender, EventArgs e)
        {
            try
            {
                // Sends the last scanned QR location, converted to a Location, as the start point
                // of the next leg.
                _mapUiService.RenderNextLegOfRouteButtonClick(App.QRLocationModel.ToLocation(), true);
            }
            catch(Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        public static void RemoveRenderButton()
        {
            // Removes the button from the newest page only. If it is not present, the list is
            // unchanged.
            PageInstance.ToolbarItems.Remove(RenderButton);
        }
    }
}
