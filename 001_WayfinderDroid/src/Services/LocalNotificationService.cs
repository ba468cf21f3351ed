/*
 * Shows a local notification on the main thread that reopens MainActivity when tapped, and keeps
 * the last title and body in static fields.
 */
using Android.App;
using Android.Content;
using AndroidX.Core.App;
using Wayfinder.Interfaces;
using Xamarin.Essentials;

namespace Wayfinder.Droid.Services
{
    internal class LocalNotificationService : ILocalNotificationService
    {
        /// <summary>
        /// Overwritten by every call, so they hold only the latest notification's text.
        /// </summary>
        public static string TitleKey = string.Empty;
        public static string MessageKey = string.Empty;
        public void CreateLocalNotification(string title, string body)
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                TitleKey = title;
                MessageKey = body;
                var intent = new Intent(MainActivity.Activity, typeof(MainActivity));
                const int pendingIntentId = 0;
                // Immutable keeps the intent from being altered, and OneShot lets it fire only
                // once.
                var flags = (int)PendingIntentFlags.Immutable | (int)PendingIntentFlags.OneShot;
                var pendingIntent = PendingIntent.GetActivity(MainActivity.Activity, pendingIntentId, intent, (PendingIntentFlags)flags);
                var notification = new NotificationCompat.Builder(MainActivity.Activity, MyAppContext.NotificationChannelId)
                    .SetSmallIcon(Resource.Drawable.icon)
                    .SetContentIntent(pendingIntent)
                    .SetContentTitle(title)
                    .SetContentText(body)
                    .Build();

                var notificationManager = MainActivity.Activity.GetSystemService(Context.NotificationService) as NotificationManager;
                // A fixed id of 0 means each call replaces the previous notification instead of
                // adding another.
                const int notificationId = 0;
                notificationManager.Notify(notificationId, notification);
            });
        }
    }
}
