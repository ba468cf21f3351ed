using System;
using Xamarin.Essentials;

namespace Wayfinder.Views.PopUps
{
    /// <summary>
    /// The campus and hospital titles stored on the device, offered by the facility picker in
    /// place of the API's facility list.
    /// </summary>
    public static class Titles
    {
        public static bool Exist()
        {
            return Preferences.ContainsKey("Campus_Title") && Preferences.ContainsKey("Hospital_Title");
        }

        public static Tuple<string, string> Get()
        {
            return Tuple.Create(Preferences.Get("Campus_Title", string.Empty), Preferences.Get("Hospital_Title", string.Empty));
        }
    }
}
