/*
 * Classifies the current screen from Xamarin.Essentials' main display size in pixels as a small
 * phone, a large Samsung-class screen or a tablet. Each method compares width and height against
 * fixed pixel thresholds. The static IsSmallDevice and IsTabletDevice flags can be set, but none
 * of the methods here write them.
 */
using Xamarin.Forms;
using Xamarin.Essentials;

namespace Wayfinder.Device
{
    public class DeviceInformation
    {
        public static bool IsSmallDevice { get; set; }
        public static bool IsTabletDevice { get; set; }

        private const int SmallWidthResolution = 1242;
        private const int SmallHeightResolution = 2208;

        private const int MiniWidthResolution = 1125;
        private const int MiniHeightResolution = 2436;

        private const int AndroidSmallWidthRes = 1080;
        private const int AndroidSmallHeightRes = 2220;

        private const int SamsungSmallWidthRes = 1440;
        private const int SamsungSmallHeightRes = 2960;

        private const int IpadMinHeightResolution = 2160;
        private const int IpadMinWidthResolution = 1488;

        public static bool IsASmallDevice()
        {
            var displayInfo = DeviceDisplay.MainDisplayInfo;
            var _width = displayInfo.Width;
            var _height = displayInfo.Height;

            // Example: 1080x2220 fails this test because 2220 exceeds 2208, but it passes the
            // Android check below, so the method returns true. 1125x2436 matches only the exact
            // mini size.
            var isSmallDeviceSize = _width <= SmallWidthResolution && _height <= SmallHeightResolution;
            var isMiniDeviceSize = _width == MiniWidthResolution && _height == MiniHeightResolution;
            var isAndroidMiniSize = _width <= AndroidSmallWidthRes && _height <= AndroidSmallHeightRes;
            var isSamsungNoteSize = _width <= SamsungSmallWidthRes && _height <= SamsungSmallHeightRes;

            if (isMiniDeviceSize || isSmallDeviceSize || isAndroidMiniSize)
            {
                return true;
            }

            return false;
        }

        public static bool IsSamsungSmallDevice()
        {
            var displayInfo = DeviceDisplay.MainDisplayInfo;
            var _width = displayInfo.Width;
            var _height = displayInfo.Height;

            // Every comparison is "at least", so any screen of 1440x2960 or larger in both
            // directions counts.
            if (_width >= SamsungSmallWidthRes && _height >= SamsungSmallHeightRes && _height >= AndroidSmallHeightRes)
            {
                return true;
            }

            return false;
        }

        public static bool IsTablet()
        {
            var displayInfo = DeviceDisplay.MainDisplayInfo;
            var _width = displayInfo.Width;
            var _height = displayInfo.Height;

            // Width and height are not swapped, so 1488x2160 counts as a tablet but the same
            // screen reported as 2160x1488 does not.
            if (_width >= IpadMinWidthResolution && _height >= IpadMinHeightResolution)
            {
                return true;
            }

            return false;
        }

        public static double GetScreenWidth()
        {
            return DeviceDisplay.MainDisplayInfo.Width;
        }

        public static double GetScreeHeight()
        {
            return DeviceDisplay.MainDisplayInfo.Height;
        }
    }
}
