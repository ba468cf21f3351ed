// Does Android's part and no more: starts the replacement of the mobile API on a loopback port,
// launches MainActivity on the stand-in device as Android does when the app icon is tapped, and
// prints what the screen then shows.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Android;
using MobileApi;
using Wayfinder;
using Wayfinder.Droid;
using Xamarin.Forms;

var listener = new TcpListener(IPAddress.Loopback, 0);
listener.Start();
var url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
listener.Stop();

var api = MobileApiServer.Create(url);
await api.StartAsync();
Wayfinder.Services.HttpClientService.BaseAddress = url + "/Wayfinder/";

StandInDevice.Launch<MainActivity>();

var shell = (Shell)Application.Current.MainPage;
Console.WriteLine("Showing: " + shell.CurrentPage.GetType().Name + " (route " + shell.CurrentState.Location + ")");
Console.WriteLine("WebViewRenderer loaded: " + WebViewRenderer.MyWebView?.Url);
Console.WriteLine("Facilities: " + string.Join(", ", App.Facilities.Select(f => f.Name)));

await api.StopAsync();
