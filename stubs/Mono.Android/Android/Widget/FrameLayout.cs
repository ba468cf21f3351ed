// Stand-in for Android.Widget.FrameLayout: measures and lays out every child over its whole area.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Unlike Android's FrameLayout, child layout params, margins, padding and gravity are ignored
    /// here.
    /// </summary>
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            for (int i = 0; i < ChildCount; i++)
            {
                GetChildAt(i).Measure(widthMeasureSpec, heightMeasureSpec);
            }
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            for (int i = 0; i < ChildCount; i++)
            {
                GetChildAt(i).Layout(0, 0, right - left, bottom - top);
            }
        }
    }
}
