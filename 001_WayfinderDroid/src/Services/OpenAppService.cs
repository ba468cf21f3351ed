/*
 * Opens external map apps for a location; Apple Maps always reports false on Android, while Google
 * Maps is launched through MainActivity with a directions intent.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Wayfinder.Droid.CustomRenderer;
using Wayfinder.Helpers;
using Wayfinder.Interfaces;
using Xamarin.Forms;
using UniversalBeacon.Library.Core.Entities;



namespace Wayfinder.Droid.Services
{
    public class OpenAppService : Activity, IOpenAppService
    {
        public Task<bool> LaunchAppleMaps(Location location)
        {
            // Not possible on Android
            return Task.FromResult(false);
        }

        public Task<bool> LaunchGoogleMaps(Location location)
        {
            try
            {
                // The daddr query sets the destination and the name in parentheses labels it;
                // coordinates are formatted with the invariant culture and the name is escaped.
                string uri = string.Format(CultureInfo.InvariantCulture, "http://maps.google.com/maps?daddr={0},{1} ({2})", location.Latitude, location.Longitude, System.Uri.EscapeDataString(location.Name ?? string.Empty));
                Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
                // Restricting the intent to the Google Maps package means it resolves only when
                // that app is installed; SingleTop reuses an existing top instance.
                intent.SetPackage("com.google.android.apps.maps");
                intent.AddFlags(ActivityFlags.SingleTop);
                // Nothing is started when no activity resolves, so the task then completes with
                // false, as it does after a logged exception.
                if (intent.ResolveActivity(MainActivity.Activity.PackageManager) != null)
                {
                    MainActivity.Activity.StartActivity(intent);
                    return Task.FromResult(true);
                }
            }
            catch (Exception e)
            {
                RollbarHelper.WriteException(e);
            }

            return Task.FromResult(false);
        }
    }
}
