// Stand-in for Android.OS.Bundle: a plain string-keyed map of the values put into it.
using System.Collections.Generic;

namespace Android.OS
{
    /// <summary>
    /// Holds strings only; Android's Bundle also stores ints, booleans, parcelables and more.
    /// </summary>
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public bool ContainsKey(string key)
        {
            return _values.ContainsKey(key);
        }

        public void PutString(string key, string value)
        {
            _values[key] = value;
        }

        public string GetString(string key)
        {
            return _values.TryGetValue(key, out var value) ? value as string : null;
        }

        public ICollection<string> KeySet()
        {
            return _values.Keys;
        }
    }
}
