using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;
using Wayfinder.CustomRenderer.HybridWebView;
using Wayfinder.Droid;

using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(HybridWebView), typeof(HybridWebViewRenderer))]

namespace Wayfinder.Droid
{
    public class HybridWebViewRenderer : ViewRenderer<Wayfinder.CustomRenderer.HybridWebView.HybridWebView, WebView>
    {
        const string JavascriptFunction = "function invokeCSharpAction(data){jsBridge.invokeAction(data);}";
        Context _context;
        public static Android.Webkit.WebView MyWebView { get; set; }
        public HybridWebViewRenderer(Context context) : base(context)
        {
            _context = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Wayfinder.CustomRenderer.HybridWebView.HybridWebView> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
            {
                MyWebView = new Android.Webkit.WebView(_context);
                MyWebView.Settings.JavaScriptEnabled = true;
#if DEBUG
                WebView.SetWebContentsDebuggingEnabled(true);
#endif

                MyWebView.Settings.DomStorageEnabled = true;
                MyWebView.Settings.SetPluginState(WebSettings.PluginState.On);

                MyWebView.SetWebViewClient(new JavascriptWebViewClient($"javascript: {JavascriptFunction}"));

                MyWebView.Settings.MixedContentMode = MixedContentHandling.NeverAllow;
                MyWebView.Settings.SetSupportMultipleWindows(false);
                SetNativeControl(MyWebView);
                MyWebView.Settings.SetAppCacheEnabled(true);
                MyWebView.Settings.SetGeolocationEnabled(true);
                MyWebView.Settings.SetGeolocationDatabasePath(_context.FilesDir.Path);
                MyWebView.Settings.JavaScriptCanOpenWindowsAutomatically = true;
                GeolocationPermissions.Instance.Allow(new Uri(Element.Uri).GetLeftPart(UriPartial.Authority));
                Control.SetLayerType(Android.Views.LayerType.Software, null);
            }
            if (e.OldElement != null)
            {
                Control.RemoveJavascriptInterface("jsBridge");
                e.OldElement.Cleanup();
            }
            if (e.NewElement != null)
            {
                Control.AddJavascriptInterface(new JSBridge(this), "jsBridge");
                Control.LoadUrl(Element.Uri);
            }


        }
    }

}
