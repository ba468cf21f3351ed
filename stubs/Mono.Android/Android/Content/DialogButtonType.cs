// Stand-in for Android.Content.DialogButtonType and DialogClickEventArgs: the which-button values of Android dialogs.
using System;

namespace Android.Content
{
    public enum DialogButtonType
    {
        Negative = -2,
        Positive = -1
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }
}
