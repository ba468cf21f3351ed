// Replacement of the MapsIndoors Java SDK's MapsIndoors class: it loads the venue data shipped beside
// it (Data/mapsindoors.json) and searches its locations.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace com.mapsindoors.mapssdk
{
    [Register("com/mapsindoors/mapssdk/MapsIndoors")]
    public static class MapsIndoors
    {
        static List<MPLocation> locations;

        public static string APIKey { get; private set; }

        public static string GoogleAPIKey { get; private set; }

        public static bool initialize(Context context, string apiKey)
        {
            APIKey = apiKey;
            var json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "mapsindoors.json"));
            locations = JsonSerializer.Deserialize<List<MPLocation>>(json, new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip });
            return true;
        }

        public static void setGoogleAPIKey(string key)
        {
            GoogleAPIKey = key;
        }

        public static bool setAPIKey(string apiKey)
        {
            APIKey = apiKey;
            return true;
        }

        public static List<MPLocation> getLocations()
        {
            return locations;
        }

        // The locations whose name holds the query's text, ignoring case, nearest the query's point
        // first, as many as the filter takes; the listener hears them later, on the main thread.
        public static void getLocationsAsync(MPQuery query, MPFilter filter, object listener)
        {
            var found = locations.Where(l => l.Name.Contains(query.Text, StringComparison.OrdinalIgnoreCase))
                .OrderBy(l => Distance(l.Latitude, l.Longitude, query.NearLatitude, query.NearLongitude))
                .Take(filter.Take)
                .ToList();
            new Handler(Looper.MainLooper).Post(() => JavaVM.CallManaged(listener, "onLocationsReady", "(Ljava/util/List;Lcom/mapsindoors/mapssdk/errors/MIError;)V", found, null));
        }

        // The distance between two points of a venue, in degrees of latitude.
        internal static double Distance(double latitude, double longitude, double otherLatitude, double otherLongitude)
        {
            double east = (otherLongitude - longitude) * Math.Cos(latitude * Math.PI / 180);
            double north = otherLatitude - latitude;
            return Math.Sqrt(east * east + north * north);
        }
    }
}
