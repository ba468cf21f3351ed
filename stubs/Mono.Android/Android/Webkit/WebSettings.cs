// Stand-in for Android.Webkit.WebSettings: simply keeps the values set.
namespace Android.Webkit
{
    public class WebSettings : Java.Lang.Object
    {
        internal WebSettings()
        {
        }

        public bool JavaScriptEnabled { get; set; }

        public bool DomStorageEnabled { get; set; }

        public bool JavaScriptCanOpenWindowsAutomatically { get; set; }

        public MixedContentHandling MixedContentMode { get; set; } = MixedContentHandling.NeverAllow;

        /// <summary>
        /// These setters store nothing, unlike Android, where each one changes how the WebView
        /// behaves.
        /// </summary>
        public void SetSupportMultipleWindows(bool support)
        {
        }

        public void SetPluginState(PluginState state)
        {
        }

        public void SetAppCacheEnabled(bool flag)
        {
        }

        public void SetGeolocationEnabled(bool flag)
        {
        }

        public void SetGeolocationDatabasePath(string databasePath)
        {
        }

        public enum PluginState
        {
            On,
            OnDemand,
            Off
        }
    }

    public enum MixedContentHandling
    {
        AlwaysAllow = 0,
        NeverAllow = 1,
        CompatibilityMode = 2
    }
}
