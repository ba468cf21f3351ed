// Stand-in for Android.Gms.Maps.GoogleMap: nothing is drawn; it keeps the camera position that moves and animations leave it at.
using System.Collections.Generic;
using Android.Gms.Maps.Model;
using Android.OS;

namespace Android.Gms.Maps
{
    public sealed class GoogleMap : Java.Lang.Object
    {
        readonly List<CameraPosition> _cameraHistory = new List<CameraPosition>();

        internal GoogleMap()
        {
        }

        public CameraPosition CameraPosition { get; private set; } = new CameraPosition(new LatLng(0, 0), 2, 0, 0);

        // Stand-in extras: every camera position reached, and the duration of the last animation.
        public IReadOnlyList<CameraPosition> CameraHistory
        {
            get { lock (_cameraHistory) { return _cameraHistory.ToArray(); } }
        }

        public int LastAnimationDurationMs { get; private set; }

        public void MoveCamera(CameraUpdate update)
        {
            Apply(update);
        }

        public void AnimateCamera(CameraUpdate update)
        {
            AnimateCamera(update, 0, null);
        }

        public void AnimateCamera(CameraUpdate update, ICancelableCallback callback)
        {
            AnimateCamera(update, 0, callback);
        }

        // The camera lands at once; the callback hears OnFinish afterwards on the main thread.
        public void AnimateCamera(CameraUpdate update, int durationMs, ICancelableCallback callback)
        {
            LastAnimationDurationMs = durationMs;
            Apply(update);
            if (callback != null)
            {
                new Handler(Looper.MainLooper).Post(callback.OnFinish);
            }
        }

        void Apply(CameraUpdate update)
        {
            CameraPosition = update.Apply(CameraPosition);
            lock (_cameraHistory)
            {
                _cameraHistory.Add(CameraPosition);
            }
        }

        public interface ICancelableCallback
        {
            void OnCancel();

            void OnFinish();
        }
    }
}
