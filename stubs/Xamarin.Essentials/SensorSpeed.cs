// Stand-in phone implementation of Xamarin.Essentials SensorSpeed.
namespace Xamarin.Essentials
{
    public enum SensorSpeed
    {
        Default = 0,
        UI = 1,
        Game = 2,
        Fastest = 3
    }
}
