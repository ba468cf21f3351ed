/*
 * Gives page JavaScript an invokeAction method that forwards its string to the WebViewRenderer
 * element's InvokeAction. A weak reference keeps the bridge from holding the renderer alive, and
 * calls made after the renderer is collected do nothing.
 */
using System;
using Android.Webkit;
using Java.Interop;
using Wayfinder.CustomRenderer.HybridWebView;
using Wayfinder.Droid;

namespace Wayfinder.Droid
{
    public class JSBridgeNew : Java.Lang.Object
    {
        readonly WeakReference<WebViewRenderer> webViewRenderer;

        public JSBridgeNew(WebViewRenderer webRenderer)
        {

            webViewRenderer = new WeakReference<WebViewRenderer>(webRenderer);

        }
        [JavascriptInterface]
        [Export("invokeAction")]
        public void InvokeAction(string data)
        {
            if (webViewRenderer != null && webViewRenderer.TryGetTarget(out WebViewRenderer Renderer))
            {
                Renderer.Element.InvokeAction(data);
            }
        }
    }
}
