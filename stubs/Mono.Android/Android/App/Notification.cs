// Stand-in for Android.App.Notification: keeps what its builder set; title and text live in Extras as on Android.
using Android.OS;

namespace Android.App
{
    public sealed class Notification : Java.Lang.Object
    {
        public const string ExtraTitle = "android.title";
        public const string ExtraText = "android.text";

        public string ChannelId { get; internal set; }

        public int Icon { get; internal set; }

        public PendingIntent ContentIntent { get; internal set; }

        public Bundle Extras { get; } = new Bundle();
    }
}
