/*
 * Static holder for an Android Context that other code sets, plus three fixed notification-channel
 * strings. The name is kept as a Java ICharSequence and the id as a .NET string.
 */
using System;
using Android.Content;
using Android.OS;

namespace Wayfinder.Droid
{
    public static class MyAppContext
    {
        public static Context AppContext { get; set; }
        public static Java.Lang.ICharSequence NotificationChannelName { get; } = new Java.Lang.String("Wayfinder.Android");
        public static string NotificationChannelId { get; } = "Wayfinder.Android";
        public static string NotificationChannelDescription { get; } = "Notify users of important app updates.";
    }
}
