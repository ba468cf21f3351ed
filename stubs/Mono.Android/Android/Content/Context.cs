// Stand-in for Android.Content.Context: system services and activity starts go to the stand-in device.
using Android.App;
using Android.Content.PM;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string NotificationService = "notification";

        public virtual string PackageName
        {
            get { return StandInDevice.AppPackageName; }
        }

        public virtual PackageManager PackageManager
        {
            get { return PackageManager.Device; }
        }

        // The app's private files folder on the stand-in device.
        public virtual Java.IO.File FilesDir
        {
            get { return new Java.IO.File(System.IO.Path.Combine(System.IO.Path.GetTempPath(), PackageName, "files")); }
        }

        public virtual Context ApplicationContext
        {
            get { return Application.Context; }
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            return name == NotificationService ? NotificationManager.Device : null;
        }

        /// <summary>
        /// Records any intent, while Android throws ActivityNotFoundException when nothing handles
        /// it.
        /// </summary>
        public virtual void StartActivity(Intent intent)
        {
            StandInDevice.RecordStartedIntent(intent);
        }
    }
}
