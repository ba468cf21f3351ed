// Stand-in for the Android device itself: launches activities on its main thread and records what the app asks the device to do.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Webkit;

namespace Android
{
    public static class StandInDevice
    {
        static readonly object _gate = new object();
        static readonly List<Intent> _startedIntents = new List<Intent>();
        static readonly List<PostedNotification> _notifications = new List<PostedNotification>();
        static readonly Dictionary<string, NotificationChannel> _channels = new Dictionary<string, NotificationChannel>();
        static readonly List<AlertDialog> _shownDialogs = new List<AlertDialog>();
        static readonly List<Exception> _uncaughtExceptions = new List<Exception>();

        // The device's browser, installed from the start.
        public const string BrowserPackage = "com.android.chrome";

        static readonly HashSet<string> _installedPackages = new HashSet<string> { BrowserPackage };

        // The package name of the app running on the stand-in device.
        public static string AppPackageName { get; set; } = "com.hospital.wayfinder";

        public static Activity CurrentActivity { get; private set; }

        public static IReadOnlyList<Intent> StartedIntents
        {
            get { lock (_gate) { return _startedIntents.ToArray(); } }
        }

        public static IReadOnlyList<PostedNotification> Notifications
        {
            get { lock (_gate) { return _notifications.ToArray(); } }
        }

        public static IReadOnlyDictionary<string, NotificationChannel> NotificationChannels
        {
            get { lock (_gate) { return new ReadOnlyDictionary<string, NotificationChannel>(new Dictionary<string, NotificationChannel>(_channels)); } }
        }

        public static IReadOnlyList<AlertDialog> ShownDialogs
        {
            get { lock (_gate) { return _shownDialogs.ToArray(); } }
        }

        // Exceptions that reached the main thread's loop uncaught; on a phone each ends the app.
        public static IReadOnlyList<Exception> UncaughtExceptions
        {
            get { lock (_gate) { return _uncaughtExceptions.ToArray(); } }
        }

        // The packages installed on the device; a run adds to it, e.g. "com.google.android.apps.maps".
        public static ISet<string> InstalledPackages
        {
            get { return _installedPackages; }
        }

        // What Android does when the app icon is tapped: on the main thread the activity is created
        // and taken through OnCreate(null), OnStart and OnResume; returns once the main thread is idle.
        public static T Launch<T>() where T : Activity, new()
        {
            T activity = null;
            RunOnMainThread(() =>
            {
                activity = new T();
                CurrentActivity = activity;
                activity.PerformLaunch();
            });
            return activity;
        }

        // Runs the action on the main thread and blocks until it and everything queued meanwhile has
        // run; an exception the action throws is rethrown here. On the main thread it runs at once.
        public static void RunOnMainThread(Action action)
        {
            if (Looper.MyLooper() == Looper.MainLooper)
            {
                action();
                return;
            }
            ExceptionDispatchInfo error = null;
            new Handler(Looper.MainLooper).Post(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
            });
            WaitIdle();
            error?.Throw();
        }

        // Blocks until the main thread has nothing queued or running.
        public static void WaitIdle()
        {
            Looper.MainLooper.WaitIdle();
        }

        // Checks the condition on the main thread, between its work, until it holds or the timeout
        // passes; for work that reaches the main thread later (awaited I/O, delayed posts).
        public static bool WaitUntil(Func<bool> condition, int timeoutMs = 10000)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (true)
            {
                bool holds = false;
                RunOnMainThread(() => holds = condition());
                if (holds)
                {
                    return true;
                }
                if (DateTime.UtcNow >= deadline)
                {
                    return false;
                }
                Thread.Sleep(20);
            }
        }

        internal static bool IsInstalled(string packageName)
        {
            lock (_gate)
            {
                return _installedPackages.Contains(packageName);
            }
        }

        internal static void RecordUncaughtException(Exception ex)
        {
            lock (_gate)
            {
                _uncaughtExceptions.Add(ex);
            }
        }

        internal static void RecordStartedIntent(Intent intent)
        {
            lock (_gate)
            {
                _startedIntents.Add(intent);
            }
        }

        internal static void RecordChannel(NotificationChannel channel)
        {
            lock (_gate)
            {
                _channels[channel.Id] = channel;
            }
        }

        internal static void RecordNotification(int id, Notification notification)
        {
            var posted = new PostedNotification(id, notification, Looper.MyLooper() == Looper.MainLooper);
            lock (_gate)
            {
                int index = _notifications.FindIndex(n => n.Id == id);
                if (index >= 0)
                {
                    _notifications[index] = posted;
                }
                else
                {
                    _notifications.Add(posted);
                }
            }
        }

        internal static void RemoveNotification(int id)
        {
            lock (_gate)
            {
                _notifications.RemoveAll(n => n.Id == id);
            }
        }

        internal static void RecordShownDialog(AlertDialog dialog)
        {
            lock (_gate)
            {
                _shownDialogs.Add(dialog);
            }
        }
    }

    // One notification shown on the stand-in device.
    public sealed class PostedNotification
    {
        internal PostedNotification(int id, Notification notification, bool postedOnMainThread)
        {
            Id = id;
            Notification = notification;
            PostedOnMainThread = postedOnMainThread;
        }

        public int Id { get; }

        public Notification Notification { get; }

        public bool PostedOnMainThread { get; }

        public string ChannelId
        {
            get { return Notification.ChannelId; }
        }

        public string Title
        {
            get { return Notification.Extras.GetString(Notification.ExtraTitle); }
        }

        public string Text
        {
            get { return Notification.Extras.GetString(Notification.ExtraText); }
        }

        public PendingIntent ContentIntent
        {
            get { return Notification.ContentIntent; }
        }

        public override string ToString()
        {
            return "#" + Id + " [" + ChannelId + "] " + Title + ": " + Text;
        }
    }
}
