// Stand-in phone implementation of Xamarin.Essentials DeviceInfo: made-up values a run can set.
using System;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Lacks Version, Idiom and DeviceType, which Essentials provides.
    /// </summary>
    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;

        // Stand-in extra: the setters.
        public static string Name { get; set; } = "Stand-in phone";

        public static string Manufacturer { get; set; } = "Stand-in maker";

        public static string Model { get; set; } = "Stand-in model";

        public static string VersionString { get; set; } = "13";
    }

    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        readonly string devicePlatform;

        DevicePlatform(string devicePlatform)
        {
            this.devicePlatform = devicePlatform;
        }

        /// <summary>
        /// Only Android exists here, while Essentials also defines iOS, UWP and other platforms.
        /// </summary>
        public static DevicePlatform Android { get; } = new DevicePlatform("Android");

        public bool Equals(DevicePlatform other) => devicePlatform == other.devicePlatform;

        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);

        public override int GetHashCode() => devicePlatform == null ? 0 : devicePlatform.GetHashCode();

        public override string ToString() => devicePlatform ?? string.Empty;

        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);

        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }
}
