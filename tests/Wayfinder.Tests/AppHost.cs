using System;
using System.Net;
using System.Net.Sockets;
using Android;
using Microsoft.AspNetCore.Builder;
using MobileApi;
using Wayfinder.Droid;
using Xamarin.Forms;
using Xunit;

// The app, the stand-in device and Xamarin.Forms hold process-wide state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Wayfinder.Tests
{
    /// <summary>
    /// The app as Android starts it: MainActivity launched on the stand-in device, against the
    /// replacement of the mobile API on a free loopback port.
    /// </summary>
    public static class AppHost
    {
        private static WebApplication _api;

        public static string ApiAddress { get; private set; }

        public static Shell Shell => (Shell)Application.Current.MainPage;

        /// <summary>
        /// Starts the API and the app once; later calls reuse them.
        /// </summary>
        public static void Start()
        {
            if (_api != null)
            {
                return;
            }

            ApiAddress = "http://127.0.0.1:" + FreePort() + "/Wayfinder/";
            _api = MobileApiServer.Create(ApiAddress.Replace("/Wayfinder/", ""));
            _api.StartAsync().Wait();
            Launch(ApiAddress);
        }

        public static MainActivity Launch(string apiAddress)
        {
            Wayfinder.Services.HttpClientService.BaseAddress = apiAddress;
            return StandInDevice.Launch<MainActivity>();
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Navigates the shell on the main thread and waits until the app is idle again.
        /// </summary>
        public static void GoTo(string route)
        {
            StandInDevice.RunOnMainThread(() => Shell.GoToAsync(route));
            StandInDevice.WaitIdle();
        }

        public static void WaitFor(Func<bool> condition)
        {
            Assert.True(StandInDevice.WaitUntil(condition), "timed out");
        }
    }
}
