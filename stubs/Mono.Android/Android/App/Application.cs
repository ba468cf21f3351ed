// Stand-in for Android.App.Application: the app's process-wide context on the stand-in device.
using Android.Content;

namespace Android.App
{
    public class Application : Context
    {
        static readonly Application _context = new Application();

        public static Context Context
        {
            get { return _context; }
        }
    }
}
