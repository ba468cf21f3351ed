// Stand-in for Android.Webkit.WebSettings: simply keeps the values set.
namespace Android.Webkit
{
    public class WebSettings : Java.Lang.Object
    {
        bool _supportMultipleWindows;
        PluginState _pluginState = PluginState.Off;

        internal WebSettings()
        {
        }

        public bool JavaScriptEnabled { get; set; }

        public bool DomStorageEnabled { get; set; }

        public bool JavaScriptCanOpenWindowsAutomatically { get; set; }

        public MixedContentHandling MixedContentMode { get; set; } = MixedContentHandling.NeverAllow;

        // Stand-in extras: values only a setter exists for on Android.
        public bool AppCacheEnabled { get; private set; }

        public bool GeolocationEnabled { get; private set; } = true;

        public string GeolocationDatabasePath { get; private set; }

        public void SetSupportMultipleWindows(bool support)
        {
            _supportMultipleWindows = support;
        }

        public bool SupportMultipleWindows()
        {
            return _supportMultipleWindows;
        }

        public void SetPluginState(PluginState state)
        {
            _pluginState = state;
        }

        public PluginState GetPluginState()
        {
            return _pluginState;
        }

        public void SetAppCacheEnabled(bool flag)
        {
            AppCacheEnabled = flag;
        }

        public void SetGeolocationEnabled(bool flag)
        {
            GeolocationEnabled = flag;
        }

        public void SetGeolocationDatabasePath(string databasePath)
        {
            GeolocationDatabasePath = databasePath;
        }

        public sealed class PluginState : Java.Lang.Object
        {
            public static readonly PluginState On = new PluginState("ON");
            public static readonly PluginState OnDemand = new PluginState("ON_DEMAND");
            public static readonly PluginState Off = new PluginState("OFF");

            readonly string _name;

            PluginState(string name)
            {
                _name = name;
            }

            public string Name()
            {
                return _name;
            }

            public override string ToString()
            {
                return _name;
            }
        }
    }

    public enum MixedContentHandling
    {
        AlwaysAllow = 0,
        NeverAllow = 1,
        CompatibilityMode = 2
    }
}
