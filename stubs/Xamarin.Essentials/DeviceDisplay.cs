// Stand-in phone implementation of Xamarin.Essentials DeviceDisplay: a screen a run can set.
namespace Xamarin.Essentials
{
    /// <summary>
    /// Lacks KeepScreenOn and MainDisplayInfoChanged, and the info changes only when a run sets it,
    /// while Essentials reads the live display.
    /// </summary>
    public static class DeviceDisplay
    {
        // Stand-in extra: the setter. Default: a 1080 x 2340 phone held upright.
        public static DisplayInfo MainDisplayInfo { get; set; } =
            new DisplayInfo(1080, 2340, 2.75, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);
    }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density, DisplayOrientation orientation, DisplayRotation rotation)
            : this(width, height, density, orientation, rotation, 0)
        {
        }

        public DisplayInfo(double width, double height, double density, DisplayOrientation orientation, DisplayRotation rotation, float rate)
        {
            Width = width;
            Height = height;
            Density = density;
            Orientation = orientation;
            Rotation = rotation;
            RefreshRate = rate;
        }

        // Physical pixels.
        public double Width { get; }

        public double Height { get; }

        public double Density { get; }

        public DisplayOrientation Orientation { get; }

        public DisplayRotation Rotation { get; }

        public float RefreshRate { get; }

        public override string ToString() =>
            $"Height: {Height}, Width: {Width}, Density: {Density}, Orientation: {Orientation}, Rotation: {Rotation}, RefreshRate: {RefreshRate}";
    }

    public enum DisplayOrientation
    {
        Unknown = 0,
        Portrait = 1,
        Landscape = 2
    }

    public enum DisplayRotation
    {
        Unknown = 0,
        Rotation0 = 1,
        Rotation90 = 2,
        Rotation180 = 3,
        Rotation270 = 4
    }
}
