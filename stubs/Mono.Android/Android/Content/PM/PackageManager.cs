// Stand-in for Android.Content.PM.PackageManager: knows the stand-in device's installed packages.
namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Device = new PackageManager();

        protected PackageManager()
        {
        }
    }
}
