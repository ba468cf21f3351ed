using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Services;
using Wayfinder.Views;
using Wayfinder.Views.Web;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xunit;

namespace Wayfinder.Tests
{
    public class FacilityApiTests
    {
        [Fact]
        public void TheStartLoadsTheFacilityTableFromTheApi()
        {
            AppHost.Start();

            // The table holds the API's three facilities in the order the API returns them.
            Assert.Equal(new[] { "Northgate Medical Center", "Millbrook Outpatient Pavilion", "Copperleaf Rehabilitation Center" },
                App.Facilities.Select(f => f.Name));
        }

        [Fact]
        public void WithTheApiDownTheAppStillStartsWithAnEmptyTable()
        {
            AppHost.Start();
            var loaded = App.Facilities;
            try
            {
                // The table is emptied first so the assertion proves nothing was loaded; the
                // launch targets a free port with nothing listening, so every API call fails.
                App.Facilities = new List<Facility>();
                AppHost.Launch("http://127.0.0.1:" + AppHost.FreePort() + "/Wayfinder/");

                Assert.Empty(App.Facilities);
                // Even with the failed load, the shell still reaches the home web page.
                Assert.IsType<HomeWeb>(AppHost.Shell.CurrentPage);
            }
            finally
            {
                // Relaunching against the running API gives later tests a normally started app
                // again.
                App.Facilities = loaded;
                AppHost.Launch(AppHost.ApiAddress);
            }
        }

        [Fact]
        public void DirectionsPinsEachFacilityAndOpensGoogleMapsForIt()
        {
            AppHost.Start();
            AppHost.GoTo("//DirectionsPage");
            var page = AppHost.Shell.CurrentPage;
            // The page is captured before the shell goes home and stays readable afterwards.
            AppHost.GoTo("//HomePage");

            var pins = page.FindByName<Map>("FacilityMap").Pins;
            // Each facility gets one pin, in table order, carrying its name, street address and
            // coordinates.
            Assert.Equal(App.Facilities.Select(f => (f.Name, f.StreetAddress, f.Latititude, f.Longitude)),
                pins.Select(p => (p.Label, p.Address, p.Position.Latitude, p.Position.Longitude)));
            // Each list item is a stack holding a name label, an address label and, at index 2, a
            // button; items[1] is the second facility.
            var items = page.FindByName<StackLayout>("FacilityList").Children.Cast<StackLayout>().ToList();
            Assert.Equal(App.Facilities.Select(f => (f.Name, f.StreetAddress)),
                items.Select(i => (((Label)i.Children[0]).Text, ((Label)i.Children[1]).Text)));

            StandInDevice.RunOnMainThread(() =>
            {
                // Clicking under a comma-decimal culture checks that the opened URL still uses
                // invariant number format, which is how the expected URL below is built.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                try
                {
                    ((IButtonController)items[1].Children[2]).SendClicked();
                }
                finally
                {
                    CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
                }
            });

            var facility = App.Facilities[1];
            Assert.Equal(FormattableString.Invariant($"https://www.google.com/maps?saddr=My+Location&daddr={facility.Latititude},{facility.Longitude}"), Launcher.OpenedUris.Last());

            // A second server answers 503 to every path, so this covers an API that is reachable
            // but failing rather than one that is unreachable.
            var failing = WebApplication.CreateSlimBuilder();
            failing.WebHost.UseUrls("http://127.0.0.1:" + AppHost.FreePort());
            failing.Logging.ClearProviders();
            using var server = failing.Build();
            server.MapFallback(() => Results.Text("Service unavailable", statusCode: 503));
            server.StartAsync().Wait();
            HttpClientService.BaseAddress = server.Urls.First() + "/Wayfinder/";
            try
            {
                DirectionsPage failed = null;
                // The page is built on the main thread; with every request failing, its facility
                // list must end up empty.
                StandInDevice.RunOnMainThread(() => failed = new DirectionsPage());

                Assert.Empty(failed.FindByName<StackLayout>("FacilityList").Children);
            }
            finally
            {
                HttpClientService.BaseAddress = AppHost.ApiAddress;
            }
        }

        [Fact]
        public async Task AQrTrackingPostIsKeptByTheServer()
        {
            AppHost.Start();
            // A fresh GUID keeps a record from an earlier test from matching.
            var url = "https://link.hospital.example/maps/" + Guid.NewGuid().ToString("N");

            HttpClientService.CreateQRTrackingModel(url, true);

            QRTrackingModel kept = null;
            // The post is started without waiting for it, so the record is polled for at most 100
            // times 50 ms, about five seconds; if it never shows up, kept stays null and the next
            // line fails.
            for (var tries = 0; kept == null && tries < 100; tries++)
            {
                await Task.Delay(50);
                kept = (await Kept()).FirstOrDefault(m => m.FullUrl == url);
            }

            // The server must keep the validity flag and the device fields the app filled in from
            // Xamarin.Essentials.
            Assert.True(kept.IsValidCode);
            Assert.Equal("Android", kept.DeviceType);
            Assert.Equal(DeviceInfo.Name, kept.DeviceName);
            Assert.Equal(DeviceInfo.Model, kept.Model);
        }

        [Fact]
        public async Task TheContentTypePicksTheClient()
        {
            AppHost.Start();
            var facilitiesUrl = HttpClientService.BaseAddress + "GetFacilities";

            Assert.Equal(3, (await HttpClientService.Get<List<Facility>>(facilitiesUrl)).Count);
            // Both the default and the versioned JSON content type deserialize the same three
            // facilities.
            Assert.Equal(3, (await HttpClientService.Get<List<Facility>>(facilitiesUrl, "application/vnd.com.kontakt+json;version=10")).Count);
            Assert.True(await HttpClientService.PostAsync<QRTrackingModel, bool>(HttpClientService.BaseAddress + "AddQRTrackingData", new QRTrackingModel { FullUrl = "https://a.example" }));
            // Any other content type throws NotImplementedException, for GET and for POST alike.
            await Assert.ThrowsAsync<NotImplementedException>(() => HttpClientService.Get<List<Facility>>(facilitiesUrl, "text/plain"));
            await Assert.ThrowsAsync<NotImplementedException>(() => HttpClientService.PostAsync<Facility, bool>(facilitiesUrl, new Facility(), "text/plain"));
            Assert.Contains("\"Title\"", await HttpClientService.GetMobileNewsAsync());
        }

        /// <summary>
        /// A GET on the same path that takes tracking posts returns every stored record.
        /// </summary>
        private static async Task<List<QRTrackingModel>> Kept()
        {
            using var client = new HttpClient();
            return JsonConvert.DeserializeObject<List<QRTrackingModel>>(await client.GetStringAsync(AppHost.ApiAddress + "AddQRTrackingData"));
        }
    }
}
