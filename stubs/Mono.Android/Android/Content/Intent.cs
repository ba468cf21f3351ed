// Stand-in for Android.Content.Intent: keeps what it is given; resolves only against the stand-in device's installed packages.
using System;
using Android.Content.PM;

namespace Android.Content
{
    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            // Takes the .NET type name, while Mono.Android uses the type's generated Java class
            // name.
            Component = new ComponentName(packageContext?.PackageName ?? StandInDevice.AppPackageName, type.FullName);
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public string Package { get; private set; }

        public ComponentName Component { get; private set; }

        public ActivityFlags Flags { get; private set; }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        // An explicit intent resolves to its component; otherwise only an intent pinned to an
        // installed package (StandInDevice.InstalledPackages) resolves.
        public ComponentName ResolveActivity(PackageManager pm)
        {
            // Returned unchecked, while Android gives null when no such activity exists.
            if (Component != null)
            {
                return Component;
            }
            // Android resolves intents without a package by matching app intent filters; here they
            // give null.
            if (Package != null && StandInDevice.IsInstalled(Package))
            {
                return new ComponentName(Package, Package + ".StandInActivity");
            }
            return null;
        }

        public override string ToString()
        {
            return "Intent { act=" + Action + " dat=" + Data + " pkg=" + Package + " cmp=" + Component?.FlattenToString() + " flg=0x" + ((int)Flags).ToString("x") + " }";
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTask = 0x8000,
        NewTask = 0x10000000,
        ClearTop = 0x04000000,
        SingleTop = 0x20000000,
        NoHistory = 0x40000000
    }
}
