using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android;
using Android.Gms.Maps;
using LormeNix;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Droid;
using Wayfinder.Droid.CustomRenderer;
using Wayfinder.Droid.Provider;
using Wayfinder.Droid.Services;
using Wayfinder.EventHandlers;
using Wayfinder.Interfaces;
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
using Location = UniversalBeacon.Library.Core.Entities.Location;

namespace Wayfinder.Tests
{
    public class MapPageTests : IDisposable
    {
        private const string Northgate = "Northgate Medical Center";

        public MapPageTests()
        {
            AppHost.Start();
        }

        public void Dispose()
        {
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

        private static IReadOnlyList<PopupPage> Popups => PopupNavigation.Instance.PopupStack;

        private static IList<ToolbarItem> ToolbarItems => GoogleMapsPage.PageInstance.ToolbarItems;

        [Fact]
        public void DisabledFacilitySendsTheMapPageToMapsUnavailableWithoutToolbarButtons()
        {
            App.FacilityPreference = "Copperleaf Rehabilitation Center";
            GoogleMapsPage.NavigationModeEnabled = true;

            AppHost.GoTo("//GoogleMapsPage");

            Assert.Equal("//MapsUnavailablePage", AppHost.Shell.CurrentState.Location.ToString());
            Assert.Empty(ToolbarItems);
            Assert.Empty(Popups);
        }

        [Fact]
        public void ShowingTheMapPageRendersTheMapAndShowsLoadingOnlyWhenNoOtherPopupIsOpen()
        {
            AppHost.GoTo("//GoogleMapsPage");

            var fragment = (MapFragment)MainActivity.Activity.FragmentManager.FindFragmentById(Resource.Id.galleVikMap);
            Assert.NotNull(GalleVikCustomRenderer.MapControlProvider);
            Assert.Same(fragment.Map, MapsControlProvider.GoogleMap);
            Assert.Equal(new PopupPage[] { App.LoadingPopUp }, Popups);

            PopAll();
            AppHost.GoTo("//HomePage");
            Show(App.SettingsPagePopUp);
            AppHost.GoTo("//GoogleMapsPage");

            Assert.Equal(new PopupPage[] { App.SettingsPagePopUp }, Popups);
        }

        [Fact]
        public void NavigationModeAddsExitOnceAndNoNextLegButtonWithoutARoute()
        {
            GoogleMapsPage.NavigationModeEnabled = true;

            StandInDevice.RunOnMainThread(() =>
            {
                GoogleMapsPage.CreateNavigationExitButton();
                GoogleMapsPage.CreateNavigationExitButton();
                GoogleMapsPage.CreateRenderNextLegButton();
            });

            Assert.Null(MapsControlProvider.currentRoute);
            Assert.Equal(new[] { GoogleMapsPage.Item }, ToolbarItems);
        }

        [Fact]
        public void ExitLeavesNavigationModeAndRemovesBothButtons()
        {
            GoogleMapsPage.NavigationModeEnabled = true;
            App.NavigatingToBuildingName = Northgate;
            StandInDevice.RunOnMainThread(() =>
            {
                GoogleMapsPage.CreateNavigationExitButton();
                ToolbarItems.Add(GoogleMapsPage.RenderButton);
            });

            StandInDevice.RunOnMainThread(() => ((IMenuItemController)GoogleMapsPage.Item).Activate());

            Assert.False(GoogleMapsPage.NavigationModeEnabled);
            Assert.Null(App.NavigatingToBuildingName);
            Assert.Empty(ToolbarItems);
        }

        [Fact]
        public void ScanningAMapLinkAsksForItsQrCodeAndAnyOtherCodeIsShownAndTrackedAsInvalid()
        {
            var mapService = DependencyService.Get<IMapUIService>();
            var recorder = new RecordingMapUIService();
            DependencyService.RegisterSingleton<IMapUIService>(recorder);
            try
            {
                Show(App.QrBox);
                Scan("https://link.wvumedicine.org/maps/12-34");

                Assert.Equal(new[] { "QR Code 1234" }, recorder.SearchedQrNames);

                PopAll();
                Show(App.QrBox);
                var otherCode = "https://example.org/parking/" + Guid.NewGuid();
                Scan(otherCode);

                Assert.Equal("Invalid QR Code. Click below to try again.", App.QrBox.FindByName<Label>("PleaseScan").Text);
                Assert.True(App.QrBox.FindByName<Button>("TryAgainButton").IsVisible);
                Assert.Single(recorder.SearchedQrNames);
                AppHost.WaitFor(() => TrackingRecords().Any(r => r.FullUrl == otherCode && !r.IsValidCode));
            }
            finally
            {
                DependencyService.RegisterSingleton(mapService);
            }
        }

        [Fact]
        public void TryAgainShowsTheScannerOnce()
        {
            Show(App.QrBox);
            Scan("https://example.org/parking/1");
            Click(App.QrBox.FindByName<Button>("TryAgainButton"));

            AssertScannerShownOnce();

            PopAll();
            Show(App.InvalidQRName);
            Click(((StackLayout)((Frame)App.InvalidQRName.Content).Content).Children.OfType<Button>().Single());

            AssertScannerShownOnce();
        }

        [Fact]
        public void FacilityPickerOffersTheEnabledFacilitiesAndSelectsTheClickedOne()
        {
            Preferences.Remove("Campus_Title");
            Preferences.Remove("Hospital_Title");
            MenuPicker picker = null;

            StandInDevice.RunOnMainThread(() => picker = new MenuPicker());
            var buttons = picker.FindByName<StackLayout>("ButtonStack").Children.OfType<Button>().ToList();

            Assert.Equal(new[] { Northgate, "Millbrook Outpatient Pavilion" }, buttons.Select(b => b.Text));

            Show(App.SettingsPagePopUp);
            Show(picker);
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
                backHandled = settings.SendBackButtonPressed();
                settings.SendBackgroundClick();
            });

            Assert.True(backHandled);
            Assert.Equal(new PopupPage[] { settings }, Popups);

            Click(settings.FindByName<Button>("OkButton"));

            Assert.Empty(Popups);
        }

        [Fact]
        public async Task RatingIsRequestedOnlyWhenDueUnratedAndNoPopupIsOpen()
        {
            var firstStart = Preferences.Get("Rating_Date_Key", DateTime.Now);
            try
            {
                Preferences.Set("Did_Leave_Rating", false);
                Preferences.Set("Rating_Date_Key", DateTime.Now.AddDays(1));
                var notDue = App.RequestRating();
                Preferences.Set("Rating_Date_Key", DateTime.Now.AddDays(-1));
                Preferences.Set("Did_Leave_Rating", true);
                var rated = App.RequestRating();
                Preferences.Set("Did_Leave_Rating", false);
                Task due = null;
                var shownBeforeDue = -1;

                StandInDevice.RunOnMainThread(() => due = App.RequestRating());
                // Holds the main thread, where the due request resumes, until the other two have checked.
                StandInDevice.RunOnMainThread(() =>
                {
                    Task.WaitAll(notDue, rated);
                    shownBeforeDue = Popups.Count;
                });
                AppHost.WaitFor(() => due.IsCompleted);

                Assert.Equal(0, shownBeforeDue);
                Assert.Equal(new PopupPage[] { App.RatingPopUp }, Popups);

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
        public void SearchResultsAreShownAndChoosingOneStartsNavigationToItsBuilding()
        {
            var mapService = (MapUIService)DependencyService.Get<IMapUIService>();
            var results = App.MapSearchBox.FindByName<CollectionView>("MySearchResults");
            SearchResultsReceivedEventArgs received = null;
            EventHandler capture = (sender, e) => received = (SearchResultsReceivedEventArgs)e;
            mapService.SearchResultsReceived += capture;
            try
            {
                StandInDevice.RunOnMainThread(() => results.IsVisible = false);

                mapService.OnLocationsReady(new List<MPLocation>(), null);

                AppHost.WaitFor(() => results.IsVisible);
                Assert.Same(received.SearchResults, results.ItemsSource);
            }
            finally
            {
                mapService.SearchResultsReceived -= capture;
            }

            App.QRLocationModel = new QRLocationModel(40.1018, -83.0149, 1);
            Show(App.MapSearchBox);
            var choice = new SearchResult
            {
                Name = "Radiology",
                Building = Northgate,
                Location = new Location { Latitude = 40.1021, Longitude = -83.0154, Floor = 2 }
            };

            StandInDevice.RunOnMainThread(() => results.SelectedItem = choice);

            Assert.True(GoogleMapsPage.NavigationModeEnabled);
            Assert.Equal(Northgate, App.NavigatingToBuildingName);
            Assert.Empty(Popups);
            Assert.Equal(new[] { GoogleMapsPage.Item }, ToolbarItems);
        }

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
            StandInDevice.RunOnMainThread(() => PopupNavigation.Instance.PushAsync(popup));
        }

        private static void PopAll()
        {
            StandInDevice.RunOnMainThread(() => PopupNavigation.Instance.PopAllAsync());
        }

        private static void Click(Button button)
        {
            StandInDevice.RunOnMainThread(() => ((IButtonController)button).SendClicked());
        }

        private static void AssertScannerShownOnce()
        {
            var scanner = App.QrBox.FindByName<ZXingScannerView>("zxing");
            Assert.Equal(new PopupPage[] { App.QrBox }, Popups);
            Assert.True(scanner.IsScanning && scanner.IsAnalyzing);
        }

        private static void Scan(string text)
        {
            var writer = new BarcodeWriterPixelData
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new EncodingOptions { Width = 200, Height = 200, Margin = 1 }
            };
            var image = writer.Write(text);
            var rgb = new byte[image.Width * image.Height * 3];
            for (int from = 0, to = 0; from < image.Pixels.Length; from += 4, to += 3)
            {
                rgb[to] = image.Pixels[from + 2];
                rgb[to + 1] = image.Pixels[from + 1];
                rgb[to + 2] = image.Pixels[from];
            }

            var scanner = App.QrBox.FindByName<ZXingScannerView>("zxing");
            StandInDevice.RunOnMainThread(() => scanner.HandleFrame(rgb, image.Width, image.Height));
        }

        private static List<QRTrackingModel> TrackingRecords()
        {
            using (var client = new HttpClient())
            {
                var json = client.GetStringAsync(AppHost.ApiAddress + "AddQRTrackingData").Result;
                return JsonConvert.DeserializeObject<List<QRTrackingModel>>(json);
            }
        }

        private class RecordingMapUIService : IMapUIService
        {
            public List<string> SearchedQrNames { get; } = new List<string>();

            public event EventHandler SearchResultsReceived
            {
                add { }
                remove { }
            }

            public void SearchQRNumber(string name)
            {
                SearchedQrNames.Add(name);
            }

            public void CreateRoute(Location start, Location end)
            {
            }

            public void SearchLocations(string searchText, Location location, int floor)
            {
            }

            public void AnimateCamera(Location locationToAnimateTo, bool updateHeading = false, int AnimateTimeInMilliseconds = 200)
            {
            }

            public void ClearRoute()
            {
            }

            public void HideRoute()
            {
            }

            public void SetMapApiKey(string apiKey)
            {
            }

            public void RenderNextLegOfRouteButtonClick(Location location, bool name)
            {
            }

            public bool ShouldRenderButtonAppear()
            {
                return false;
            }

            public void ClearQRPOI()
            {
            }
        }
    }
}
