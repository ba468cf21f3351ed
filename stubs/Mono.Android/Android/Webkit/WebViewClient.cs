// Stand-in for Android.Webkit.WebViewClient: the callbacks the stand-in WebView makes; by default it lets the WebView load every link.
namespace Android.Webkit
{
    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            return false;
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }
    }
}
