// Stand-in for Android.Views.InflateException: thrown when a layout cannot be inflated.
namespace Android.Views
{
    public class InflateException : Java.Lang.RuntimeException
    {
        public InflateException()
        {
        }

        public InflateException(string message) : base(message)
        {
        }
    }
}
