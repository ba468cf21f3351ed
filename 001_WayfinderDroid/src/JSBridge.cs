/*
 * Exposes one method to page JavaScript as invokeAction and passes the received string on to the
 * renderer element's InvokeAction. The renderer is held only weakly, so the bridge does not keep
 * it alive; after it is collected, calls are dropped.
 */
using System;
using Android.Webkit;
using Java.Interop;
using Wayfinder.CustomRenderer.HybridWebView;
using Wayfinder.Droid;

namespace Wayfinder.Droid
{
    public class JSBridge : Java.Lang.Object
    {
        readonly WeakReference<HybridWebViewRenderer> hybridWebViewRenderer;

        public JSBridge(HybridWebViewRenderer hybridRenderer)
        {

            hybridWebViewRenderer = new WeakReference<HybridWebViewRenderer>(hybridRenderer);

        }
        [JavascriptInterface]
        [Export("invokeAction")]
        public void InvokeAction(string data)
        {
            if (hybridWebViewRenderer != null && hybridWebViewRenderer.TryGetTarget(out HybridWebViewRenderer hybridRenderer))
            {
                hybridRenderer.Element.InvokeAction(data);
            }
        }
    }
}
