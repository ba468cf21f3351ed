// Stand-in for Android.Content.ActivityNotFoundException: no app on the device handles the intent.
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
    public class ActivityNotFoundException : Java.Lang.RuntimeException
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }
}
