using System;
using Xamarin.Essentials;

namespace Wayfinder.Droid.Services
{
    public static class AccelerometerService
    {
        static SensorSpeed speed = SensorSpeed.UI;

        /// <summary>
        /// Readings are ignored; the handler only lets the accelerometer be started.
        /// </summary>
        static void Accelerometer_ReadingChanged(object sender, AccelerometerChangedEventArgs e)
        {
        }

        /// <summary>
        /// Each call flips monitoring on or off.
        /// </summary>
        public static void ToggleAccelerometer()
        {
            try
            {
                if (Accelerometer.IsMonitoring)
                {
                    Accelerometer.Stop();
                    Accelerometer.ReadingChanged -= Accelerometer_ReadingChanged;
                }
                else
                {
                    Accelerometer.ReadingChanged += Accelerometer_ReadingChanged;
                    Accelerometer.Start(speed);
                }
            }
            catch (FeatureNotSupportedException)
            {
                // Feature not supported on device
            }
        }
    }
}
