using System;
using Android.Content;
using Android.Graphics;
using Android.Locations;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;
using Wayfinder.CustomRenderer.WebView;
using Wayfinder.Droid;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Wayfinder.CustomRenderer.WebView.WebView), typeof(Wayfinder.Droid.WebViewRenderer))]

namespace Wayfinder.Droid
{
    public class WebViewRenderer : ViewRenderer<Wayfinder.CustomRenderer.WebView.WebView, Android.Webkit.WebView>
    {
        const string JavascriptFunction = "function invokeCSharpAction(data){jsBridge.invokeAction(data);}";
        Context _context;
        public static Android.Webkit.WebView MyWebView { get; set; }
        public WebViewRenderer(Context context) : base(context)
        {
            _context = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Wayfinder.CustomRenderer.WebView.WebView> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
            {
                MyWebView = new Android.Webkit.WebView(_context);
                MyWebView.Settings.JavaScriptEnabled = true;
#if DEBUG
                Android.Webkit.WebView.SetWebContentsDebuggingEnabled(true);
#endif

                MyWebView.Settings.DomStorageEnabled = true;

                MyWebView.SetWebViewClient(new JavascriptWebViewClient($"javascript: {JavascriptFunction}"));

                MyWebView.Settings.MixedContentMode = MixedContentHandling.NeverAllow;
                MyWebView.SetWebViewClient(new WebViewClient());
                MyWebView.Settings.SetSupportMultipleWindows(true);
                SetNativeControl(MyWebView);
                MyWebView.Settings.SetSupportMultipleWindows(true);
                MyWebView.Settings.SetGeolocationDatabasePath(_context.FilesDir.Path);
                MyWebView.Settings.SetGeolocationEnabled(true);
                MyWebView.Settings.JavaScriptCanOpenWindowsAutomatically = true;
                GeolocationPermissions.Instance.Allow(JavascriptFunction);
                MyWebView.SetWebViewClient(new CustomWebViewClient($"javascript: {JavascriptFunction}"));
                MyWebView.SetWebChromeClient(new CustomChromeClient(MyWebView.Context));
                Control.SetLayerType(Android.Views.LayerType.Software, null);
            }
            if (e.OldElement != null)
            {
                Control.RemoveJavascriptInterface("jsBridge");
                e.OldElement.Cleanup();
            }
            if (e.NewElement != null)
            {
                Control.AddJavascriptInterface(new JSBridgeNew(this), "jsBridge");
                string uri = Element.Uri.ToString();
                Control.LoadUrl(uri);
            }

        }
        public void WebView_Navigating(object sender, WebNavigatingEventArgs navigationEvent)
        {
            if (navigationEvent != null && navigationEvent.Url != null)
            {
                navigationEvent.Cancel = true;
                Launcher.OpenAsync($"{ navigationEvent.Url }");
            }
        }

        public class CustomWebViewClient : JavascriptWebViewClientNew
        {
            public CustomWebViewClient(string javascript) : base(javascript)
            {
            }

            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
            {
                if (url != null)
                {
                    Launcher.OpenAsync($"{url}");
                    return true;
                }
                return false;
            }
        }

        public class CustomChromeClient : WebChromeClient
        {
            readonly Context _context;
            public CustomChromeClient(Context context)
            {
                _context = context;
            }
            public override async void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback)
            {
                _ = Geocoder.IsPresent;
                var geolocatorPermissions = new GeolocationPermissions();
                _ = new GeolocationRequest(GeolocationAccuracy.Default);
                bool remember = false;

                Android.App.AlertDialog.Builder alert = new Android.App.AlertDialog.Builder(_context);
                alert.SetTitle("Location").SetMessage($"Northwind Health would like to use your current location to find the nearest clinics near you.").SetPositiveButton("Allow", (sender, args) =>
                {
                    callback.Invoke(origin, true, remember);
                }).SetNegativeButton("Disallow", (sender, args) =>
                {
                    callback.Invoke(origin, false, remember);
                }).SetCancelable(false);
                alert.Create().Show();



            }

        }

    }

}
