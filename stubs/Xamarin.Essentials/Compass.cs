// Stand-in phone implementation of Xamarin.Essentials Compass: it can be started and stopped; no sensor produces readings.
using System;

namespace Xamarin.Essentials
{
    public static class Compass
    {
        public static bool IsMonitoring { get; private set; }

        // No sensor stands behind the stand-in, so nothing raises it.
#pragma warning disable CS0067
        public static event EventHandler<CompassChangedEventArgs> ReadingChanged;
#pragma warning restore CS0067

        public static void Start(SensorSpeed sensorSpeed)
        {
            IsMonitoring = true;
        }

        public static void Stop()
        {
            IsMonitoring = false;
        }
    }

    public class CompassChangedEventArgs : EventArgs
    {
    }
}
