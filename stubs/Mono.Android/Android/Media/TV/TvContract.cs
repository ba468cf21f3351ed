// Stand-in for Android.Media.TV: a placeholder so the namespace exists; nothing in it is used.
namespace Android.Media.TV
{
    public static class TvContract
    {
    }
}
