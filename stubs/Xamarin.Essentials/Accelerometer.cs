// Stand-in phone implementation of Xamarin.Essentials Accelerometer: it can be started and stopped; no sensor produces readings.
using System;
using System.Numerics;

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
        public AccelerometerChangedEventArgs(AccelerometerData reading)
        {
            Reading = reading;
        }

        public AccelerometerData Reading { get; }
    }

    public readonly struct AccelerometerData
    {
        public AccelerometerData(double x, double y, double z)
        {
            Acceleration = new Vector3((float)x, (float)y, (float)z);
        }

        public Vector3 Acceleration { get; }
    }
}
