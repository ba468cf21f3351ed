using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android;
using Android.Gms.Maps;
using com.mapsindoors.mapssdk;
using Java.Interop;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Droid;
using Wayfinder.Droid.CustomRenderer;
using Wayfinder.Droid.Provider;
using Wayfinder.Droid.Services;
using Wayfinder.Models;
using Wayfinder.ViewModels;
using Wayfinder.Views;
using Wayfinder.Views.PopUps;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;
using ZXing;
using ZXing.Common;
using ZXing.Net.Mobile.Forms;

namespace Wayfinder.Tests
{
    public class MapPageTests : IDisposable
    {
        /// <summary>
        /// Default facility preference, restored after every test.
        /// </summary>
        private const string Northgate = "Northgate Medical Center";

        public MapPageTests()
        {
            AppHost.Start();
        }

        public void Dispose()
        {
            // Popups and toolbar items belong to the UI, so they are cleared on the main thread.
            StandInDevice.RunOnMainThread(() =>
            {
                PopupNavigation.Instance.PopAllAsync();
                GoogleMapsPage.PageInstance.ToolbarItems.Clear();
            });
            App.FacilityPreference = Northgate;
            App.NavigatingToBuildingName = null;
            App.QRLocationModel = null;
            GoogleMapsPage.NavigationModeEnabled = false;
            AppHost.GoTo("//HomePage");
        }

        /// <summary>
        /// Live views over the popup stack and the map page's toolbar, read again at each use.
        /// </summary>
        private static IReadOnlyList<PopupPage> Popups => PopupNavigation.Instance.PopupStack;

        private static IList<ToolbarItem> ToolbarItems => GoogleMapsPage.PageInstance.ToolbarItems;

        [Fact]
        public void DisabledFacilitySendsTheMapPageToMapsUnavailableWithoutToolbarButtons()
        {
            // This facility is missing from the picker's enabled list in a later test; even with
            // navigation mode switched on beforehand, the map page must redirect and leave no
            // toolbar items or popups.
            App.FacilityPreference = "Copperleaf Rehabilitation Center";
            GoogleMapsPage.NavigationModeEnabled = true;

            AppHost.GoTo("//GoogleMapsPage");

            Assert.Equal("//MapsUnavailablePage", AppHost.Shell.CurrentState.Location.ToString());
            Assert.Empty(ToolbarItems);
            Assert.Empty(Popups);
        }

        [Fact]
        public void TheMapPageShowsLoadingUntilTheMapIsReadyThenAsksForTheStartPoint()
        {
            var shown = new List<Page>();
            // Records the order in which the two popups appear.
            EventHandler appearing = (sender, e) => shown.Add((Page)sender);
            App.LoadingPopUp.Appearing += appearing;
            App.QrBox.Appearing += appearing;
            try
            {
                // A new activity renders the map page afresh, so its map gets ready once more.
                AppHost.Launch(AppHost.ApiAddress);
                AppHost.GoTo("//GoogleMapsPage");
            }
            finally
            {
                App.LoadingPopUp.Appearing -= appearing;
                App.QrBox.Appearing -= appearing;
            }

            // The fragment in the newly launched activity must own the same map the provider now
            // holds.
            var fragment = (MapFragment)MainActivity.Activity.FragmentManager.FindFragmentById(Resource.Id.galleVikMap);
            Assert.Same(fragment.Map, MapsControlProvider.GoogleMap);
            // Loading appears first and the QR box second, and once the map is ready only the QR
            // box is left.
            Assert.Equal(new Page[] { App.LoadingPopUp, App.QrBox }, shown);
            Assert.Equal(new PopupPage[] { App.QrBox }, Popups);

            PopAll();
            AppHost.GoTo("//HomePage");
            // With a popup already open, entering the map page must leave that popup as the only
            // one, with no QR box pushed on top.
            Show(App.SettingsPagePopUp);
            AppHost.GoTo("//GoogleMapsPage");

            Assert.Equal(new PopupPage[] { App.SettingsPagePopUp }, Popups);
        }

        [Fact]
        public void ScanningAQrCodeStartsThereAndSwitchesToTheFacilityOfItsBuilding()
        {
            AppHost.GoTo("//GoogleMapsPage");
            // The count taken before scanning lets the check below look only at records added by
            // this test.
            var tracked = TrackingRecords().Count;

            // The scan must set the start at latitude 40.1018, longitude -83.0149, floor 1, center
            // the camera there, open the search box and keep the current facility.
            ScanMapLink("12-34");

            var start = App.QRLocationModel;
            var camera = MapsControlProvider.GoogleMap.CameraPosition.Target;
            Assert.Equal((40.1018, -83.0149, 1), (start.Latitude, start.Longitude, start.Floor));
            Assert.Equal((40.1018, -83.0149), (camera.Latitude, camera.Longitude));
            Assert.Equal(new PopupPage[] { App.MapSearchBox }, Popups);
            Assert.Equal(Northgate, App.FacilityPreference);

            // A code from another building switches the facility preference to that building's
            // facility.
            ScanMapLink("5678");

            Assert.Equal("Millbrook Outpatient Pavilion", App.FacilityPreference);

            // An unknown code shows only the invalid-name popup.
            ScanMapLink("9999");

            Assert.Equal(new PopupPage[] { App.InvalidQRName }, Popups);
            var scans = new[]
            {
                ("https://link.hospital.example/maps/1234", true),
                ("https://link.hospital.example/maps/5678", true),
                ("https://link.hospital.example/maps/9999", false)
            };
            // Waits until every expected URL and validity pair is among the new records; the set
            // difference ignores order and any extra records.
            AppHost.WaitFor(() => !scans.Except(TrackingRecords().Skip(tracked).Select(r => (r.FullUrl, r.IsValidCode))).Any());

            var crashes = StandInDevice.UncaughtExceptions.Count;
            // A free port with nothing listening makes the tracking post and every other API call
            // fail.
            Wayfinder.Services.HttpClientService.BaseAddress = "http://127.0.0.1:" + AppHost.FreePort() + "/Wayfinder/";
            try
            {
                ScanMapLink("12-34");

                Assert.Equal(new PopupPage[] { App.MapSearchBox }, Popups);
                // The scan must still open the search box, and no uncaught exception may surface
                // within two seconds; WaitUntil returns false when its timeout passes.
                Assert.False(StandInDevice.WaitUntil(() => StandInDevice.UncaughtExceptions.Count > crashes, 2000));
            }
            finally
            {
                Wayfinder.Services.HttpClientService.BaseAddress = AppHost.ApiAddress;
            }
        }

        [Fact]
        public void AnyOtherCodeIsTrackedAsInvalidAndTryAgainShowsTheScannerOnce()
        {
            // A GUID makes the URL unique, so its tracking record can be found without counting.
            var otherCode = "https://example.org/parking/" + Guid.NewGuid();
            Show(App.QrBox);
            Scan(otherCode);

            Assert.Equal("Invalid QR Code. Click below to try again.", App.QrBox.FindByName<Label>("PleaseScan").Text);
            AppHost.WaitFor(() => TrackingRecords().Any(r => r.FullUrl == otherCode && !r.IsValidCode));

            // Try again must show the scanner, not a second copy of the QR box.
            Click(App.QrBox.FindByName<Button>("TryAgainButton"));

            AssertScannerShownOnce();

            PopAll();
            Show(App.InvalidQRName);
            // The invalid-name popup's button is reached through its layout: the Frame's
            // StackLayout, which holds a single Button.
            Click(((StackLayout)((Frame)App.InvalidQRName.Content).Content).Children.OfType<Button>().Single());

            AssertScannerShownOnce();
        }

        [Fact]
        public void FacilityPickerOffersTheEnabledFacilitiesAndSelectsTheClickedOne()
        {
            // Starts from no stored campus or hospital title before the picker is built.
            Preferences.Remove("Campus_Title");
            Preferences.Remove("Hospital_Title");
            MenuPicker picker = null;

            StandInDevice.RunOnMainThread(() => picker = new MenuPicker());
            var buttons = picker.FindByName<StackLayout>("ButtonStack").Children.OfType<Button>().ToList();

            // Only two facilities are offered; the third facility in the table is left out.
            Assert.Equal(new[] { Northgate, "Millbrook Outpatient Pavilion" }, buttons.Select(b => b.Text));

            Show(App.SettingsPagePopUp);
            Show(picker);
            // Clicking sets the preference and closes every popup, including the settings popup
            // beneath the picker.
            Click(buttons[1]);

            Assert.Equal("Millbrook Outpatient Pavilion", App.FacilityPreference);
            Assert.Empty(Popups);
        }

        [Fact]
        public void SettingsPopupClosesOnlyWithOk()
        {
            var settings = App.SettingsPagePopUp;
            Show(settings);
            var backHandled = false;

            StandInDevice.RunOnMainThread(() =>
            {
                // The back press reports true, meaning the popup consumed it; neither it nor a
                // background tap may close the popup.
                backHandled = settings.SendBackButtonPressed();
                settings.SendBackgroundClick();
            });

            Assert.True(backHandled);
            Assert.Equal(new PopupPage[] { settings }, Popups);

            // Only the OK button closes it.
            Click(settings.FindByName<Button>("OkButton"));

            Assert.Empty(Popups);
        }

        [Fact]
        public async Task RatingIsRequestedOnlyWhenDueUnratedAndNoPopupIsOpen()
        {
            // Keeps the stored date, or now if none is stored, so the finally block can put it
            // back.
            var firstStart = Preferences.Get("Rating_Date_Key", DateTime.Now);
            try
            {
                Preferences.Set("Did_Leave_Rating", false);
                // A date one day ahead means the request is not due yet.
                Preferences.Set("Rating_Date_Key", DateTime.Now.AddDays(1));
                var notDue = App.RequestRating();
                Preferences.Set("Rating_Date_Key", DateTime.Now.AddDays(-1));
                // Due, but already rated.
                Preferences.Set("Did_Leave_Rating", true);
                var rated = App.RequestRating();
                Preferences.Set("Did_Leave_Rating", false);
                Task due = null;
                var shownBeforeDue = -1;

                // The due request is started on the main thread, which is also where it shows its
                // popup.
                StandInDevice.RunOnMainThread(() => due = App.RequestRating());
                // Holds the main thread, where the due request resumes, until the other two have checked.
                StandInDevice.RunOnMainThread(() =>
                {
                    Task.WaitAll(notDue, rated);
                    shownBeforeDue = Popups.Count;
                });
                AppHost.WaitFor(() => due.IsCompleted);

                // No popup existed once the not-due and rated requests had finished, so neither of
                // them pushed one.
                Assert.Equal(0, shownBeforeDue);
                Assert.Equal(new PopupPage[] { App.RatingPopUp }, Popups);

                // A further due request while the rating popup is open adds nothing.
                await App.RequestRating();

                Assert.Equal(new PopupPage[] { App.RatingPopUp }, Popups);
            }
            finally
            {
                Preferences.Set("Rating_Date_Key", firstStart);
                Preferences.Remove("Did_Leave_Rating");
            }
        }

        [Fact]
        public void SearchingListsTheFacilitysMatchingPlacesFromTheStartFloorFirst()
        {
            AppHost.GoTo("//GoogleMapsPage");
            ScanMapLink("1234");

            // "o" matches five places, all in the Northgate building, listed with the start
            // floor's places first.
            var results = Search("o");

            Assert.Equal(new[] { "Gift Shop", "Main Tower Elevator", "Cardiology Clinic", "Radiology", "Oncology Clinic" }, results.Select(r => r.Name));
            Assert.All(results, r => Assert.Equal(Northgate, r.Building));
        }

        [Fact]
        public void ARouteToAnotherFloorShowsItsFirstLegAndNextGoesOnFromTheElevator()
        {
            AppHost.GoTo("//GoogleMapsPage");
            ScanMapLink("1234");

            // Choosing a result on another floor builds the route and turns navigation mode on.
            Choose(Search("Radiology").Single());

            var drawing = MPDirectionsRenderer.Last;
            Assert.True(GoogleMapsPage.NavigationModeEnabled);
            Assert.Equal(new[] { GoogleMapsPage.Item, GoogleMapsPage.RenderButton }, ToolbarItems);
            // JavaVM.ToJava maps the provider's route handle to its Java object, so Same shows the
            // renderer draws the very route the provider keeps.
            Assert.Same(JavaVM.ToJava(MapsControlProvider.currentRoute.Handle), drawing.Route);
            // The route to another floor has two legs, and the renderer starts at leg 0.
            Assert.Equal((2, 0), (drawing.Route.getLegs().Count, drawing.LegIndex));

            // The next button moves the camera to 40.1020, -83.0152 and removes itself, leaving
            // only the exit item.
            Click(GoogleMapsPage.RenderButton);

            var camera = MapsControlProvider.GoogleMap.CameraPosition.Target;
            Assert.Equal((40.1020, -83.0152), (camera.Latitude, camera.Longitude));
            Assert.Equal(new[] { GoogleMapsPage.Item }, ToolbarItems);
        }

        [Fact]
        public void ARouteOnTheStartFloorHasOneLegAndExitClearsIt()
        {
            AppHost.GoTo("//GoogleMapsPage");
            ScanMapLink("1234");

            Choose(Search("Cardiology").Single());

            var drawing = MPDirectionsRenderer.Last;
            // A same-floor route has one leg, so only the exit item is offered.
            Assert.Single(drawing.Route.getLegs());
            Assert.Equal(new[] { GoogleMapsPage.Item }, ToolbarItems);

            // Exit clears the renderer's route, turns navigation mode off and empties the toolbar.
            Click(GoogleMapsPage.Item);

            Assert.Null(drawing.Route);
            Assert.False(GoogleMapsPage.NavigationModeEnabled);
            Assert.Empty(ToolbarItems);
        }

        /// <summary>
        /// The floor label shows the tens digit plus one: 0 gives "Floor: 1" and 25 gives "Floor:
        /// 3". For the building named in the third row, floor 5 gives "Floor: 2".
        /// </summary>
        [Theory]
        [InlineData("", 0, "Floor: 1")]
        [InlineData("", 25, "Floor: 3")]
        [InlineData("Children's Hopital", 5, "Floor: 2")]
        public void FloorLabelShowsTheFloorFromItsTens(string building, int floor, string expected)
        {
            Assert.Equal(expected, new SearchResult { Building = building, Floor = floor }.FloorDetails);
        }

        private static void Show(PopupPage popup)
        {
            // Popup pushes go through the main thread, like every UI change these helpers make.
            StandInDevice.RunOnMainThread(() => PopupNavigation.Instance.PushAsync(popup));
        }

        private static void PopAll()
        {
            StandInDevice.RunOnMainThread(() => PopupNavigation.Instance.PopAllAsync());
        }

        private static void Click(Button button)
        {
            // SendClicked raises Clicked the way a tap does.
            StandInDevice.RunOnMainThread(() => ((IButtonController)button).SendClicked());
        }

        private static void Click(ToolbarItem item)
        {
            // Activate fires the toolbar item the way a tap does.
            StandInDevice.RunOnMainThread(() => ((IMenuItemController)item).Activate());
        }

        private static void ScanMapLink(string digits)
        {
            // Popping everything first leaves the QR box as the only popup before the frame is
            // handed over.
            PopAll();
            Show(App.QrBox);
            Scan("https://link.wvumedicine.org/maps/" + digits);
        }

        private static List<SearchResult> Search(string text)
        {
            var entry = App.MapSearchBox.FindByName<Entry>("SearchEntry");
            var results = App.MapSearchBox.FindByName<CollectionView>("MySearchResults");
            // Keeps the current results object so the wait below can tell when a new list has
            // replaced it.
            var shown = results.ItemsSource;

            StandInDevice.RunOnMainThread(() =>
            {
                entry.Text = text;
                ((IEntryController)entry).SendCompleted();
            });

            // Waiting for a new ItemsSource that is also visible keeps a stale list from an
            // earlier search from being read.
            AppHost.WaitFor(() => results.ItemsSource != shown && results.IsVisible);
            return ((List<SearchResult>)results.ItemsSource).ToList();
        }

        private static void Choose(SearchResult result)
        {
            // Selecting a result is what starts the route, as a tap on it would.
            StandInDevice.RunOnMainThread(() => App.MapSearchBox.FindByName<CollectionView>("MySearchResults").SelectedItem = result);
        }

        private static void AssertScannerShownOnce()
        {
            var scanner = App.QrBox.FindByName<ZXingScannerView>("zxing");
            Assert.Equal(new PopupPage[] { App.QrBox }, Popups);
            // Setting IsScanning also resumes analysis, so both flags must be on for the scanner
            // to take frames again.
            Assert.True(scanner.IsScanning && scanner.IsAnalyzing);
        }

        private static void Scan(string text)
        {
            // Renders the text as a 200 by 200 QR code with a one-module margin, giving four bytes
            // per pixel.
            var writer = new BarcodeWriterPixelData
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new EncodingOptions { Width = 200, Height = 200, Margin = 1 }
            };
            var image = writer.Write(text);
            // RGB24 needs three bytes per pixel; 200 by 200 gives 120000 bytes.
            var rgb = new byte[image.Width * image.Height * 3];
            // Copies each four-byte pixel into three bytes, swapping the first and third and
            // dropping the fourth, to give the RGB24 frame HandleFrame expects.
            for (int from = 0, to = 0; from < image.Pixels.Length; from += 4, to += 3)
            {
                rgb[to] = image.Pixels[from + 2];
                rgb[to + 1] = image.Pixels[from + 1];
                rgb[to + 2] = image.Pixels[from];
            }

            var scanner = App.QrBox.FindByName<ZXingScannerView>("zxing");
            // The frame is handed over on the main thread; a decoded code raises the scan result
            // there.
            StandInDevice.RunOnMainThread(() => scanner.HandleFrame(rgb, image.Width, image.Height));
        }

        private static List<QRTrackingModel> TrackingRecords()
        {
            using (var client = new HttpClient())
            {
                // Blocks on the GET; it lists every tracking record the API has kept.
                var json = client.GetStringAsync(AppHost.ApiAddress + "AddQRTrackingData").Result;
                return JsonConvert.DeserializeObject<List<QRTrackingModel>>(json);
            }
        }
    }
}
