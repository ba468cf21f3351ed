// Stand-in phone implementation of Xamarin.Essentials Accelerometer: it can be started and stopped; no sensor produces readings.
using System;

namespace Xamarin.Essentials
{
    public static class Accelerometer
    {
        public static bool IsMonitoring { get; private set; }

        // No sensor stands behind the stand-in, so nothing raises it.
#pragma warning disable CS0067
        public static event EventHandler<AccelerometerChangedEventArgs> ReadingChanged;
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

    public class AccelerometerChangedEventArgs : EventArgs
    {
    }
}
