// Stand-in for Android.Webkit.GeolocationPermissions: keeps the origins allowed, shared by every WebView of the app.
using System.Collections.Generic;

namespace Android.Webkit
{
    public class GeolocationPermissions : Java.Lang.Object
    {
        readonly HashSet<string> _allowed = new HashSet<string>();

        public static GeolocationPermissions Instance { get; } = new GeolocationPermissions();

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

        // Stand-in extra: whether the origin has been allowed.
        public bool IsAllowed(string origin)
        {
            lock (_allowed)
            {
                return _allowed.Contains(origin);
            }
        }

        public interface ICallback
        {
            void Invoke(string origin, bool allow, bool retain);
        }
    }
}
