// Stand-in for Android.OS.Handler: posts actions to its looper's thread.
using System;

namespace Android.OS
{
    public class Handler : Java.Lang.Object
    {
        public Handler(Looper looper)
        {
            Looper = looper ?? throw new ArgumentNullException(nameof(looper));
        }

        public Looper Looper { get; }

        public bool Post(Action action)
        {
            Looper.Enqueue(action);
            return true;
        }
    }
}
