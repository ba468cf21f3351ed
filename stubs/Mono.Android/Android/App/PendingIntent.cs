// Stand-in for Android.App.PendingIntent: wraps an intent; Send() starts it on the stand-in device, as a tap would.
using System;
using Android.Content;

namespace Android.App
{
    public sealed class PendingIntent : Java.Lang.Object
    {
        PendingIntent(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            Context = context;
            RequestCode = requestCode;
            Intent = intent;
            Flags = flags;
        }

        // Stand-in extras: what GetActivity was given.
        public Context Context { get; }

        public int RequestCode { get; }

        public Intent Intent { get; }

        public PendingIntentFlags Flags { get; }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            // Flags go unchecked, while Android 12 throws IllegalArgumentException for apps
            // targeting it unless Mutable or Immutable is set.
            return new PendingIntent(context, requestCode, intent, flags);
        }

        public void Send()
        {
            StandInDevice.RecordStartedIntent(Intent);
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        Mutable = 0x02000000,
        Immutable = 0x04000000,
        UpdateCurrent = 0x08000000,
        CancelCurrent = 0x10000000,
        NoCreate = 0x20000000,
        OneShot = 0x40000000
    }
}
