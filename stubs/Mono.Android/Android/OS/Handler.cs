// Stand-in for Android.OS.Handler: posts actions to its looper's thread.
using System;
using System.Threading.Tasks;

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

        public bool PostDelayed(Action action, long delayMillis)
        {
            if (delayMillis <= 0)
            {
                return Post(action);
            }
            Task.Delay(TimeSpan.FromMilliseconds(delayMillis)).ContinueWith(_ => Looper.Enqueue(action));
            return true;
        }
    }
}
