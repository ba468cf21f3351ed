// Stand-in for Android.App.NotificationManager: channels and posted notifications go to StandInDevice's records.
namespace Android.App
{
    /// <summary>
    /// Has no CancelAll or channel deletion, which Mono.Android's NotificationManager offers.
    /// </summary>
    public sealed class NotificationManager : Java.Lang.Object
    {
        internal static readonly NotificationManager Device = new NotificationManager();

        NotificationManager()
        {
        }

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            StandInDevice.RecordChannel(channel);
        }

        public NotificationChannel GetNotificationChannel(string channelId)
        {
            return StandInDevice.NotificationChannels.TryGetValue(channelId, out var channel) ? channel : null;
        }

        public void Notify(int id, Notification notification)
        {
            StandInDevice.RecordNotification(id, notification);
        }

        public void Cancel(int id)
        {
            StandInDevice.RemoveNotification(id);
        }
    }
}
