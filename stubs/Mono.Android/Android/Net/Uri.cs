// Stand-in for Android.Net.Uri: keeps the text it was parsed from, as Android's Uri.parse does.
namespace Android.Net
{
    public sealed class Uri : Java.Lang.Object
    {
        readonly string _text;

        Uri(string text)
        {
            _text = text;
        }

        public string Scheme
        {
            get
            {
                int colon = _text.IndexOf(':');
                return colon > 0 ? _text.Substring(0, colon) : null;
            }
        }

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString ?? throw new System.ArgumentNullException(nameof(uriString)));
        }

        public override string ToString()
        {
            return _text;
        }
    }
}
