using System;

namespace Wayfinder.Helpers
{
    /// <summary>
    /// Writes a caught exception the way the app's other catches do. The error-reporting service
    /// that it is named after can't be reached here, so nothing is sent anywhere.
    /// </summary>
    public static class RollbarHelper
    {
        public static void WriteException(Exception ex)
        {
            Console.WriteLine("***EXCEPTION: " + ex);
        }
    }
}
