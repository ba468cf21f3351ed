// Stand-in phone implementation of Xamarin.Essentials Launcher: records what is opened.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        static readonly List<string> openedUris = new List<string>();

        // Stand-in extra: every URI opened, in order, as the app passed it.
        public static IReadOnlyList<string> OpenedUris { get; } = openedUris.AsReadOnly();

        public static Task OpenAsync(string uri)
        {
            if (string.IsNullOrWhiteSpace(uri))
            {
                throw new ArgumentNullException(nameof(uri));
            }

            _ = new Uri(uri);
            lock (openedUris)
            {
                openedUris.Add(uri);
            }

            return Task.CompletedTask;
        }
    }
}
