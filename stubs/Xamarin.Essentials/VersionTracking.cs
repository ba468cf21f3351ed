// Stand-in phone implementation of Xamarin.Essentials VersionTracking.
namespace Xamarin.Essentials
{
    public static class VersionTracking
    {
        // Stand-in extra: whether Track() has been called in this process.
        public static bool IsTracked { get; private set; }

        public static void Track()
        {
            IsTracked = true;
        }
    }
}
