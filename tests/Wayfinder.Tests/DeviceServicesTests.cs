using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Android;
using com.mapsindoors.mapssdk;
using Rg.Plugins.Popup.Services;
using Wayfinder.Device;
using Wayfinder.Droid;
using Wayfinder.Droid.Provider;
using Wayfinder.Interfaces;
using Wayfinder.Services;
using Wayfinder.ViewModels;
using Wayfinder.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;
using Location = UniversalBeacon.Library.Core.Entities.Location;

namespace Wayfinder.Tests
{
    public class DeviceServicesTests
    {
        /// <summary>
        /// Package the Google Maps intents are expected to target; adding it to the device's
        /// installed packages is what lets the launch succeed in this test.
        /// </summary>
        private const string MapsPackage = "com.google.android.apps.maps";

        [Fact]
        public void LocalNotificationIsPostedOnTheMainThreadReopensMainActivityAndReplacesThePreviousOne()
        {
            AppHost.Start();
            var service = DependencyService.Get<ILocalNotificationService>();

            service.CreateLocalNotification("Your visit", "Room 12 is ready");
            // The post is awaited by polling, and the next assertion shows it happens on the main
            // thread even though the service is called from the test thread.
            AppHost.WaitFor(() => StandInDevice.Notifications.Any(n => n.Title == "Your visit"));
            var first = StandInDevice.Notifications.Single(n => n.Title == "Your visit");

            Assert.Equal("Room 12 is ready", first.Text);
            Assert.Equal(MyAppContext.NotificationChannelId, first.ChannelId);
            Assert.True(first.PostedOnMainThread);
            // Tapping the notification must open MainActivity, which the content intent's
            // component class names.
            Assert.Equal(typeof(MainActivity).FullName, first.ContentIntent.Intent.Component.ClassName);

            service.CreateLocalNotification("Visit update", "Please come to room 14");
            AppHost.WaitFor(() => StandInDevice.Notifications.Any(n => n.Title == "Visit update"));

            // The second notification is looked up by the first one's id: it reuses that id, so it
            // replaces the earlier one instead of adding another, as the check below confirms.
            var second = StandInDevice.Notifications.Single(n => n.Id == first.Id);
            Assert.Equal("Please come to room 14", second.Text);
            Assert.DoesNotContain(StandInDevice.Notifications, n => n.Title == "Your visit");
        }

        [Fact]
        public async Task GoogleMapsOpensOnlyWhenInstalledAndAppleMapsNeverOpens()
        {
            AppHost.Start();
            var service = DependencyService.Get<IOpenAppService>();
            var location = new Location { Latitude = 41.88, Longitude = -87.63, Name = "Main Campus" };
            var intentsBefore = StandInDevice.StartedIntents.Count;

            // Without the maps package installed, the launch reports false and starts no intent,
            // as the unchanged intent count shows.
            Assert.False(await service.LaunchGoogleMaps(location));
            Assert.Equal(intentsBefore, StandInDevice.StartedIntents.Count);
            Assert.False(await service.LaunchAppleMaps(location));

            StandInDevice.InstalledPackages.Add(MapsPackage);
            var culture = CultureInfo.CurrentCulture;
            try
            {
                Assert.True(await service.LaunchGoogleMaps(location));
                // German culture writes decimals with a comma, yet the second URL must still read
                // 41.88,-87.63, so the coordinates are formatted independent of the current
                // culture.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                // Spaces and the ampersand must be percent-escaped, giving Heart%20%26%20Vascular,
                // so the name cannot split the query string.
                location.Name = "Heart & Vascular";
                Assert.True(await service.LaunchGoogleMaps(location));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                StandInDevice.InstalledPackages.Remove(MapsPackage);
            }

            // The last two started intents are the two successful launches, in call order.
            var intents = StandInDevice.StartedIntents.TakeLast(2).ToList();
            Assert.Equal(MapsPackage, intents[0].Package);
            Assert.Equal("http://maps.google.com/maps?daddr=41.88,-87.63 (Main%20Campus)", intents[0].Data.ToString());
            Assert.Equal("http://maps.google.com/maps?daddr=41.88,-87.63 (Heart%20%26%20Vascular)", intents[1].Data.ToString());
        }

        [Fact]
        public void StartNavigationTogglesTheAccelerometer()
        {
            AppHost.Start();
            var service = DependencyService.Get<INavigateService>();

            // Each call flips monitoring: the first starts the accelerometer and the second stops
            // it, so the pair leaves it off for later tests.
            service.StartNavigation();
            Assert.True(Accelerometer.IsMonitoring);

            service.StartNavigation();
            Assert.False(Accelerometer.IsMonitoring);
        }

        [Fact]
        public void MoveCameraToLocationShowsTheNextLegAndAnimatesTheMapThereForTwoSeconds()
        {
            AppHost.Start();
            // The map page must be shown before the provider has a GoogleMap to draw on, which is
            // why the test waits for it.
            AppHost.GoTo("//GoogleMapsPage");
            try
            {
                AppHost.WaitFor(() => MapsControlProvider.GoogleMap != null);
                var mapService = DependencyService.Get<IMapUIService>();
                mapService.ClearRoute();
                // Clearing first keeps an earlier route from being reused; the new route runs from
                // floor 1 to floor 2, and the test waits until the renderer holds it.
                mapService.CreateRoute(new Location { Latitude = 40.1018, Longitude = -83.0149, Floor = 1 }, new Location { Latitude = 40.1024, Longitude = -83.0158, Floor = 2 });
                AppHost.WaitFor(() => MPDirectionsRenderer.Last?.Route != null);
                var location = new Location { Latitude = 41.8781, Longitude = -87.6298, Floor = 2, HeadingInDegrees = 90 };

                // The camera move touches the map, so it runs on the main thread.
                StandInDevice.RunOnMainThread(() => DependencyService.Get<INavigateService>().MoveCameraToLocation(location, true));

                var map = MapsControlProvider.GoogleMap;
                // The renderer is expected to move on to leg index 1, and the camera to animate to
                // the given point, with its heading as the bearing, over 2000 ms.
                Assert.Equal(1, MPDirectionsRenderer.Last.LegIndex);
                Assert.Equal(41.8781, map.CameraPosition.Target.Latitude);
                Assert.Equal(-87.6298, map.CameraPosition.Target.Longitude);
                Assert.Equal(90, map.CameraPosition.Bearing);
                Assert.Equal(2000, map.LastAnimationDurationMs);
            }
            finally
            {
                // Going home and popping every popup leaves the next test with no route popups on
                // screen.
                AppHost.GoTo("//HomePage");
                StandInDevice.RunOnMainThread(() => PopupNavigation.Instance.PopAllAsync());
            }
        }

        [Fact]
        public void ToggleCompassStartsAndThenStopsTheCompass()
        {
            // Needs no running app; like the accelerometer, each call flips the compass's
            // monitoring state.
            CompassService.ToggleCompass();
            Assert.True(Compass.IsMonitoring);

            CompassService.ToggleCompass();
            Assert.False(Compass.IsMonitoring);
        }

        /// <summary>
        /// Display sizes in pixels at density 3. In the first three rows, small devices, the
        /// directions height is half the pixel height and the width is the pixel width: 2208 gives
        /// "1104" and 1242 stays "1242". The fourth row is the small Samsung case and the fifth a
        /// tablet, each with its own sizes.
        /// </summary>
        [Theory]
        [InlineData(1242, 2208, true, false, false, "1104", "1242", "90", "150")]
        [InlineData(1125, 2436, true, false, false, "1218", "1125", "90", "150")]
        [InlineData(1080, 2220, true, false, false, "1110", "1080", "90", "150")]
        [InlineData(1440, 2960, false, false, true, "296", "360", "100", "175")]
        [InlineData(1650, 2600, false, true, false, "400", "600", "150", "200")]
        public void ScreenSizeRulesFollowTheDisplayAndSetTheViewModelSizes(
            double width, double height, bool small, bool tablet, bool samsung,
            string directionsHeight, string directionsWidth, string imgHeight, string cardWidth)
        {
            AppHost.Start();
            var defaultDisplay = DeviceDisplay.MainDisplayInfo;
            var defaultSmallFlag = DeviceInformation.IsSmallDevice;
            DeviceDisplay.MainDisplayInfo = new DisplayInfo(width, height, 3, DisplayOrientation.Portrait, DisplayRotation.Rotation0);
            try
            {
                Assert.Equal(small, DeviceInformation.IsASmallDevice());
                Assert.Equal(tablet, DeviceInformation.IsTablet());
                Assert.Equal(samsung, DeviceInformation.IsSamsungSmallDevice());

                // The stored small-device flag is separate from the display check, so it is set to
                // the expected value before the view models are built.
                DeviceInformation.IsSmallDevice = small;
                // The three tracking view models use the compact sizes for small or small Samsung
                // screens, while the results view model below follows only the small flag.
                var compact = small || samsung;
                var ed = new EdTrackingPageViewModel();
                var waiting = new PatientWaitingTrackingViewModel();
                var tracking = new PatientTrackingViewModel();
                var results = new PatientWaitingResultsViewModel();
                var directions = new DirectionsPageViewModel();
                // Lets any work the constructors queued on the main thread finish before the sizes
                // are read.
                StandInDevice.WaitIdle();

                var trackingSizes = compact ? ("0.8", "0.75", "20") : ("1.5", "1.0", "25");
                Assert.Equal(trackingSizes, (ed.FooterScale, ed.ButtonScale, ed.FooterText));
                Assert.Equal(trackingSizes, (waiting.FooterScale, waiting.ButtonScale, waiting.FooterText));
                Assert.Equal(trackingSizes, (tracking.FooterScale, tracking.ButtonScale, tracking.FooterText));
                Assert.Equal(small ? ("0.8", "0.75", "20") : ("1.5", "1.0", "25"), (results.FooterScale, results.ButtonScale, results.FooterText));
                Assert.Equal("45", ed.TitleFontSize);
                Assert.Equal("45", waiting.TitleFontSize);
                Assert.Equal(
                    (directionsHeight, directionsWidth, imgHeight, cardWidth),
                    (directions.ScreenHeight, directions.ScreenWidth, directions.ImgHeight, directions.CardWidth));
            }
            finally
            {
                DeviceDisplay.MainDisplayInfo = defaultDisplay;
                DeviceInformation.IsSmallDevice = defaultSmallFlag;
            }
        }

        [Fact]
        public void FacilityLocationAndNameAnnounceTheirChanges()
        {
            var facility = new UpdateFacility();
            var defaultLocation = UpdateFacility.FacilityLocation;
            string staticChanged = null;
            string instanceChanged = null;
            // The static handler is kept in a variable so it can be detached again; a lambda added
            // directly could not be.
            PropertyChangedEventHandler onStatic = (s, e) => staticChanged = e.PropertyName;
            facility.PropertyChanged += (s, e) => instanceChanged = e.PropertyName;
            UpdateFacility.StaticPropertyChanged += onStatic;
            try
            {
                UpdateFacility.FacilityLocation = "North Campus";
                facility.Name = "North Campus";
            }
            finally
            {
                // Detaching before restoring the location keeps the restore from overwriting the
                // recorded name and keeps the handler from reacting in other tests.
                UpdateFacility.StaticPropertyChanged -= onStatic;
                UpdateFacility.FacilityLocation = defaultLocation;
            }

            Assert.Equal("FacilityLocation", staticChanged);
            Assert.Equal("Name", instanceChanged);
        }
    }
}
