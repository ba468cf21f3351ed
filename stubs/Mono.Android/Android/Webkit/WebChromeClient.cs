// Stand-in for Android.Webkit.WebChromeClient: by default a geolocation prompt is left unanswered, as on Android.
namespace Android.Webkit
{
    public class WebChromeClient : Java.Lang.Object
    {
        public virtual void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback)
        {
        }
    }
}
