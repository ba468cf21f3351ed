// Stand-in for Android.Webkit.GeolocationPermissions: keeps the origins allowed to use geolocation.
using System.Collections.Generic;

namespace Android.Webkit
{
    public class GeolocationPermissions : Java.Lang.Object
    {
        static readonly GeolocationPermissions _instance = new GeolocationPermissions();
        static readonly HashSet<string> _allowed = new HashSet<string>();

        public GeolocationPermissions()
        {
        }

        public static GeolocationPermissions Instance
        {
            get { return _instance; }
        }

        // Stand-in extra: the origins allowed so far.
        public static IReadOnlyCollection<string> AllowedOrigins
        {
            get { lock (_allowed) { return new List<string>(_allowed); } }
        }

        public virtual void Allow(string origin)
        {
            lock (_allowed)
            {
                _allowed.Add(origin);
            }
        }

        public virtual void Clear(string origin)
        {
            lock (_allowed)
            {
                _allowed.Remove(origin);
            }
        }

        public virtual void ClearAll()
        {
            lock (_allowed)
            {
                _allowed.Clear();
            }
        }

        public interface ICallback
        {
            void Invoke(string origin, bool allow, bool retain);
        }
    }
}
