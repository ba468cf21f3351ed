// Stand-in for Android.Widget.Button: PerformClick() raises Click, as a tap would.
using Android.Content;

namespace Android.Widget
{
    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }
}
