// Stand-in for Android.App.ActivityAttribute: the manifest entry of an activity; nothing reads it here.
using System;
using Android.Content.PM;

namespace Android.App
{
    /// <summary>
    /// Has fewer properties than Mono.Android's ActivityAttribute, which also offers Enabled and
    /// Permission.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public string Icon { get; set; }

        public string RoundIcon { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }

        public bool Exported { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }

        public LaunchMode LaunchMode { get; set; }
    }
}
