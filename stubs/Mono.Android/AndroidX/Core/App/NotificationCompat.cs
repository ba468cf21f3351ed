// Stand-in for AndroidX.Core.App.NotificationCompat: its Builder makes a stand-in Android.App.Notification.
using Android.App;
using Android.Content;
using Java.Lang;

namespace AndroidX.Core.App
{
    public class NotificationCompat : Object
    {
        public const int PriorityDefault = 0;
        public const int PriorityHigh = 1;

        public class Builder : Object
        {
            readonly string _channelId;
            int _icon;
            PendingIntent _contentIntent;
            string _title;
            string _text;

            public Builder(Context context, string channelId)
            {
                _channelId = channelId;
            }

            public Builder SetSmallIcon(int icon)
            {
                _icon = icon;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                _contentIntent = intent;
                return this;
            }

            public Builder SetContentTitle(string title)
            {
                _title = title;
                return this;
            }

            public Builder SetContentTitle(ICharSequence title)
            {
                return SetContentTitle(title?.ToString());
            }

            public Builder SetContentText(string text)
            {
                _text = text;
                return this;
            }

            public Builder SetContentText(ICharSequence text)
            {
                return SetContentText(text?.ToString());
            }

            public Builder SetAutoCancel(bool autoCancel)
            {
                // The flag is ignored here; in AndroidX it sets FLAG_AUTO_CANCEL on the built
                // notification.
                return this;
            }

            public Builder SetPriority(int priority)
            {
                // The priority is ignored here, unlike AndroidX, which stores it on the
                // notification.
                return this;
            }

            public Notification Build()
            {
                var notification = new Notification { ChannelId = _channelId, Icon = _icon, ContentIntent = _contentIntent };
                notification.Extras.PutString(Notification.ExtraTitle, _title);
                notification.Extras.PutString(Notification.ExtraText, _text);
                return notification;
            }
        }
    }
}
