// Stand-in for Android.Graphics.Paint: nothing is drawn on the stand-in device.
namespace Android.Graphics
{
    public class Paint : Java.Lang.Object
    {
    }
}
