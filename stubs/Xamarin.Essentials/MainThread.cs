// Stand-in phone implementation of Xamarin.Essentials MainThread, on the stand-in's main looper.
using System;
using Android.OS;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Lacks the InvokeOnMainThreadAsync methods of Essentials.
    /// </summary>
    public static class MainThread
    {
        static Handler handler;

        public static bool IsMainThread => Looper.MyLooper() == Looper.MainLooper;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
            {
                action();
                return;
            }

            if (handler == null)
            {
                handler = new Handler(Looper.MainLooper);
            }

            handler.Post(action);
        }
    }
}
