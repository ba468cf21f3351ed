// Stand-in for Android.Webkit.GeolocationPermissions: no browser engine keeps the origins allowed.
namespace Android.Webkit
{
    public class GeolocationPermissions : Java.Lang.Object
    {
        public static GeolocationPermissions Instance { get; } = new GeolocationPermissions();

        public virtual void Allow(string origin)
        {
        }

        public interface ICallback
        {
            void Invoke(string origin, bool allow, bool retain);
        }
    }
}
