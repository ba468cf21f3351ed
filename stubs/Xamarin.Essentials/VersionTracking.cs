// Stand-in phone implementation of Xamarin.Essentials VersionTracking.
namespace Xamarin.Essentials
{
    public static class VersionTracking
    {
        public static void Track()
        {
        }
    }
}
