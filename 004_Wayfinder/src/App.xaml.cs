/*
 * Sets up the Xamarin.Forms application. The constructor registers services, records the device's
 * size and tablet flags, sets the selected facility to one default name and id, waits until the
 * facility list has been fetched and parsed, and then installs the main page. Static properties
 * hold shared popup page instances, the facility list and the selection state, which other pages
 * read and replace. OnStart flags the map page's first load and stores a rating date once.
 * RequestRating later checks that date before showing the rating popup.
 */
using System;
using System.Collections.Generic;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Models;
using Wayfinder.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Wayfinder.Device;
using Wayfinder.Views;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using Wayfinder.Views.Web;
using Newtonsoft.Json;
using Wayfinder.Views.PopUps;
using Application = Xamarin.Forms.Application;

namespace Wayfinder
{
    [Preserve(AllMembers = true)]
    public partial class App : Application
    {
        public static bool SentToBackground { get; set; } = false;
        private static HomeWeb HomeWeb { get; set; }
        private static MainPage MyMainPage { get; set; }

        /// <summary>
        /// Each popup page is created once, when the type initializes, and the same instance is
        /// pushed every time, so state left on an instance carries over to its next showing.
        /// </summary>
        public static LoadingPopUpPage LoadingPopUp { get; set; } = new LoadingPopUpPage();
        public static GoogleMapsPage googleMapsPage { get; set; } = new GoogleMapsPage();
        public static InternetPopUpPage InternetPoPUp { get; set; } = new InternetPopUpPage();
        public static MapLongPressPopUpPage MapLongPressPopUp { get; set; } = new MapLongPressPopUpPage();
        public static SettingsPagePopUp SettingsPagePopUp { get; set; } = new SettingsPagePopUp();
        public static InvalidIdPopUpPage InvalidIdPopUp { get; set; } = new InvalidIdPopUpPage();
        public static FacilitySelectedPopupPage FacilitySelectedPopup { get; set; } = new FacilitySelectedPopupPage();
        public static MapsAvailablePopUpPage MapsAvailablePopUp { get; set; } = new MapsAvailablePopUpPage();
        /// <summary>
        /// Starts empty and stays empty if the fetch throws or the JSON deserializes to null,
        /// because UpdateFacilityTable only replaces it with a non-null result.
        /// </summary>
        public static List<Facility> Facilities { get; set; } = new List<Facility>();
        public static RatingPopUpPage RatingPopUp { get; set; } = new RatingPopUpPage();
        public static PermissionsPopUp PermissionPopUp { get; set; } = new PermissionsPopUp();
        public static bool IsSmallDevice { get; set; }
        public static string FacilityPreference { get; set; }
        public static MapSearchBox MapSearchBox { get; set; } = new MapSearchBox();
        public static QrBox QrBox { get; set; } = new QrBox();
        public static bool GiveLocationPermissions { get; set; } = false;
        public static QRLocationModel QRLocationModel { get; set; }
        public static string NavigatingToBuildingName { get; set; }
        public App()
        {
            InitializeComponent();
            Application.Current.On<iOS>().SetEnableAccessibilityScalingForNamedFontSizes(false);
            VersionTracking.Track();
            DependencyService.Register<MockDataStore>();

            DeviceInformation.IsSmallDevice = DeviceInformation.IsASmallDevice();
            DeviceInformation.IsTabletDevice = DeviceInformation.IsTablet();
            // The preference is written before it is read, so the Get below returns this name
            // whatever choice was stored before.
            Preferences.Set("Selected_Facility", "Northgate Medical Center");
            FacilityPreference = Preferences.Get("Selected_Facility", "Northgate Medical Center");
            Application.Current.Properties["SelectedFacilityId"] = 1;
            FacilityPreference = "Northgate Medical Center";
            // Runs the fetch on a thread-pool thread and blocks the constructor until it ends, so
            // Facilities is already filled, or still empty, when MainPage is created.
            Task.Run(async () => { await UpdateFacilityTable(); }).Wait();
            MainPage = MyMainPage = new MainPage();

        }
        public async void CheckLocationPermissions()
        {
            await GoogleMapsPage.CheckAndRequestLocationPermission();
        }
        protected override async void OnStart()
        {

            GoogleMapsPage.IsInitLoad = true;
            if (!Preferences.ContainsKey("Rating_Date_Key"))
            {
                // Written only when the key is missing, so later launches keep the first stored
                // time. RequestRating treats it as the earliest moment a prompt may appear.
                Preferences.Set("Rating_Date_Key", DateTime.Now);
            }

        }

        public static event EventHandler QRevent;
        public static void UpdateSelectedFacilityOnScan(Facility facility)
        {
            // The assignments are queued to the main thread, so callers may not see the new
            // facility right after this method returns.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                FacilityPreference = facility.Name;
                Application.Current.Properties["SelectedFacilityId"] = facility.FacilityId;
            });

        }

        public static bool ScannedFromHomePage { get; set; } = false;

        public static InvalidQRName InvalidQRName { get; set; } = new InvalidQRName();

        private static async Task UpdateFacilityTable()
        {
            try
            {
                // An exception from the HTTP call or from malformed JSON is caught below and
                // logged, and the existing list is kept.
                var facilities = JsonConvert.DeserializeObject<List<Facility>>(await HttpClientService.GetFacilitiesAsync());
                if (facilities != null)
                {
                    Facilities = facilities;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("***EXCEPTION: " + ex);
            }
        }

        public static async Task RequestRating()
        {
            // If the key is missing this defaults to the current time, so the date check passes
            // once the delay has run.
            DateTime ratingDateTime = Preferences.Get("Rating_Date_Key", DateTime.Now);
            bool didLeaveRating = Preferences.Get("Did_Leave_Rating", false);
            await Task.Delay(6000);
            // The popup shows only when the stored date has passed, no rating was recorded and no
            // other popup is open. Both preferences were read before the six-second wait, so
            // changes made during the wait are not seen.
            if (DateTime.Now >= ratingDateTime && !didLeaveRating && PopupNavigation.Instance.PopupStack.Count == 0)
            {
                try
                {
                    await PopupNavigation.Instance.PushAsync(RatingPopUp, true);
                }
                catch (Exception e)
                {
                    Console.WriteLine("***EXCEPTION: " + e);
                }

            }

        }
        protected override void OnSleep()
        {
        }
        protected override void OnResume()
        {
        }
    }
}
