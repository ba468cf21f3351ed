// Stand-in for Android.App.NotificationChannel: keeps its id, name, importance and description.
using Java.Lang;

namespace Android.App
{
    /// <summary>
    /// Lacks Mono.Android's sound, light, vibration and badge settings.
    /// </summary>
    public sealed class NotificationChannel : Object
    {
        public NotificationChannel(string id, ICharSequence name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }

        public ICharSequence Name { get; set; }

        public NotificationImportance Importance { get; set; }

        public string Description { get; set; }
    }

    public enum NotificationImportance
    {
        Unspecified = -1000,
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
        Max = 5
    }
}
