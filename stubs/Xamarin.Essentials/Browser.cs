// Stand-in phone implementation of Xamarin.Essentials Browser: records what is opened; with no browser installed it throws, as the phone does.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android;
using Android.Content;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred = 0,
        External = 1
    }

    public static class Browser
    {
        static readonly List<string> openedUris = new List<string>();

        // Stand-in extra: every URI opened, in order, as the app passed it.
        public static IReadOnlyList<string> OpenedUris { get; } = openedUris.AsReadOnly();

        public static Task OpenAsync(string uri) => OpenAsync(uri, BrowserLaunchMode.SystemPreferred);

        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            if (string.IsNullOrWhiteSpace(uri))
            {
                throw new ArgumentNullException(nameof(uri));
            }

            _ = new Uri(uri);
            if (!StandInDevice.InstalledPackages.Contains(StandInDevice.BrowserPackage))
            {
                throw new ActivityNotFoundException("No Activity found to handle Intent { act=android.intent.action.VIEW dat=" + uri + " }");
            }
            lock (openedUris)
            {
                openedUris.Add(uri);
            }

            return Task.CompletedTask;
        }
    }
}
