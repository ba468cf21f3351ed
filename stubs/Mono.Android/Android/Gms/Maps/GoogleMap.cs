// Stand-in for Android.Gms.Maps.GoogleMap: nothing is drawn; it keeps the camera position that moves and animations leave it at.
using Android.Gms.Maps.Model;
using Android.OS;

namespace Android.Gms.Maps
{
    public sealed class GoogleMap : Java.Lang.Object
    {
        internal GoogleMap()
        {
        }

        public CameraPosition CameraPosition { get; private set; } = new CameraPosition(new LatLng(0, 0), 2, 0, 0);

        // Stand-in extra: the duration of the last animation.
        public int LastAnimationDurationMs { get; private set; }

        // The camera lands at once; the callback hears OnFinish afterwards on the main thread.
        public void AnimateCamera(CameraUpdate update, int durationMs, ICancelableCallback callback)
        {
            LastAnimationDurationMs = durationMs;
            CameraPosition = update.CameraPosition;
            if (callback != null)
            {
                new Handler(Looper.MainLooper).Post(callback.OnFinish);
            }
        }

        public interface ICancelableCallback
        {
            void OnCancel();

            void OnFinish();
        }
    }
}
