// Stand-in for Android.Webkit.WebView: no browser engine; it records what it is asked to load and lets a test act as the page.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Views;
using Java.Interop;

namespace Android.Webkit
{
    public class WebView : ViewGroup
    {
        readonly List<string> _loadedUrls = new List<string>();
        readonly List<GeolocationAnswer> _geolocationAnswers = new List<GeolocationAnswer>();
        readonly List<string> _evaluatedScripts = new List<string>();
        readonly Dictionary<string, Java.Lang.Object> _javascriptInterfaces = new Dictionary<string, Java.Lang.Object>();

        public WebView(Context context) : base(context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        public string Url { get; private set; }

        public WebViewClient WebViewClient { get; private set; } = new WebViewClient();

        public WebChromeClient WebChromeClient { get; private set; }

        // Stand-in extras: every URL loaded, every script evaluated, every geolocation answer given.
        public IReadOnlyList<string> LoadedUrls
        {
            get { lock (_loadedUrls) { return _loadedUrls.ToArray(); } }
        }

        public IReadOnlyList<string> EvaluatedScripts
        {
            get { lock (_evaluatedScripts) { return _evaluatedScripts.ToArray(); } }
        }

        public IReadOnlyList<GeolocationAnswer> GeolocationAnswers
        {
            get { lock (_geolocationAnswers) { return _geolocationAnswers.ToArray(); } }
        }

        public static void SetWebContentsDebuggingEnabled(bool enabled)
        {
        }

        public void SetWebViewClient(WebViewClient client)
        {
            WebViewClient = client ?? new WebViewClient();
        }

        public void SetWebChromeClient(WebChromeClient client)
        {
            WebChromeClient = client;
        }

        // Records the URL; as on Android the page finishes later: OnPageFinished is posted to the main thread.
        public virtual void LoadUrl(string url)
        {
            Url = url;
            lock (_loadedUrls)
            {
                _loadedUrls.Add(url);
            }
            new Handler(Looper.MainLooper).Post(() => WebViewClient.OnPageFinished(this, url));
        }

        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            lock (_evaluatedScripts)
            {
                _evaluatedScripts.Add(script);
            }
            resultCallback?.OnReceiveValue(new Java.Lang.String("null"));
        }

        public virtual void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName)
        {
            lock (_javascriptInterfaces)
            {
                _javascriptInterfaces[interfaceName] = obj;
            }
        }

        public virtual void RemoveJavascriptInterface(string name)
        {
            lock (_javascriptInterfaces)
            {
                _javascriptInterfaces.Remove(name);
            }
        }

        // Stand-in extra: the user taps a link. On the main thread the WebViewClient may take it over;
        // if it does not, the WebView loads it.
        public void FollowLink(string url)
        {
            OnMainThread(() =>
            {
                if (!WebViewClient.ShouldOverrideUrlLoading(this, url))
                {
                    LoadUrl(url);
                }
            });
        }

        // Stand-in extra: the page calls window.<name>.<method>(args). As on Android, only methods
        // marked [JavascriptInterface] and exported under that name are reachable, and the call runs
        // on the calling thread (Android's JavaBridge thread, not the main thread).
        public object CallJavascriptInterface(string name, string method, params object[] args)
        {
            Java.Lang.Object target;
            lock (_javascriptInterfaces)
            {
                if (!_javascriptInterfaces.TryGetValue(name, out target))
                {
                    throw new InvalidOperationException("No JavaScript interface named '" + name + "' is registered.");
                }
            }
            args = args ?? new object[0];
            var candidate = target.GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null
                    && m.GetCustomAttribute<ExportAttribute>() != null
                    && (m.GetCustomAttribute<ExportAttribute>().Name ?? m.Name) == method
                    && m.GetParameters().Length == args.Length);
            if (candidate == null)
            {
                throw new MissingMethodException("'" + name + "." + method + "' is not a function: no [JavascriptInterface] [Export(\"" + method + "\")] method taking " + args.Length + " argument(s).");
            }
            var parameters = candidate.GetParameters();
            var converted = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                var type = parameters[i].ParameterType;
                converted[i] = args[i] == null || type.IsInstanceOfType(args[i])
                    ? args[i]
                    : type == typeof(string) ? Convert.ToString(args[i], CultureInfo.InvariantCulture) : Convert.ChangeType(args[i], type, CultureInfo.InvariantCulture);
            }
            try
            {
                return candidate.Invoke(target, converted);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        // Stand-in extra: the page asks for the device location. The WebChromeClient is asked on the
        // main thread; the answer it gives through the callback is kept in GeolocationAnswers.
        public void RequestGeolocation(string origin)
        {
            OnMainThread(() =>
            {
                WebChromeClient?.OnGeolocationPermissionsShowPrompt(origin, new RecordingCallback(this));
            });
        }

        static void OnMainThread(Action action)
        {
            if (Looper.MyLooper() == Looper.MainLooper)
            {
                action();
            }
            else
            {
                StandInDevice.RunOnMainThread(action);
            }
        }

        sealed class RecordingCallback : Java.Lang.Object, GeolocationPermissions.ICallback
        {
            readonly WebView _webView;

            public RecordingCallback(WebView webView)
            {
                _webView = webView;
            }

            public void Invoke(string origin, bool allow, bool retain)
            {
                lock (_webView._geolocationAnswers)
                {
                    _webView._geolocationAnswers.Add(new GeolocationAnswer(origin, allow, retain));
                }
                if (allow && retain)
                {
                    GeolocationPermissions.Instance.Allow(origin);
                }
            }
        }
    }

    // Stand-in extra: one answer given to a geolocation prompt.
    public sealed class GeolocationAnswer
    {
        public GeolocationAnswer(string origin, bool allow, bool retain)
        {
            Origin = origin;
            Allow = allow;
            Retain = retain;
        }

        public string Origin { get; }

        public bool Allow { get; }

        public bool Retain { get; }

        public override string ToString()
        {
            return Origin + " allow=" + Allow + " retain=" + Retain;
        }
    }

    public interface IValueCallback
    {
        void OnReceiveValue(Java.Lang.Object value);
    }
}
