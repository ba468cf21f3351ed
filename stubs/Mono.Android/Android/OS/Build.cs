// Stand-in for Android.OS.Build: describes the stand-in device (Android 13, API 33).
namespace Android.OS
{
    public static class Build
    {
        public static string Manufacturer
        {
            get { return "StandIn"; }
        }

        public static string Model
        {
            get { return "StandIn Device"; }
        }

        public static class VERSION
        {
            /// <summary>
            /// Fixed at Tiramisu (33) here; on a phone this is the device's API level.
            /// </summary>
            public static BuildVersionCodes SdkInt
            {
                get { return BuildVersionCodes.Tiramisu; }
            }

            public static string Release
            {
                get { return "13"; }
            }
        }
    }

    public enum BuildVersionCodes
    {
        Lollipop = 21,
        LollipopMr1 = 22,
        M = 23,
        N = 24,
        NMr1 = 25,
        O = 26,
        OMr1 = 27,
        P = 28,
        Q = 29,
        R = 30,
        S = 31,
        SV2 = 32,
        Tiramisu = 33,
        UpsideDownCake = 34
    }
}
