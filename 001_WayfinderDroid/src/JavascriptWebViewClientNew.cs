/*
 * Evaluates the script string passed to the constructor in every page once that page finishes
 * loading; the script's return value is discarded.
 */
using Android.Webkit;

namespace Wayfinder.Droid
{
    public class JavascriptWebViewClientNew : WebViewClient
    {
        string _javascript;

        public JavascriptWebViewClientNew(string javascript)
        {
            _javascript = javascript;
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
            view.EvaluateJavascript(_javascript, null);
        }
    }
}
