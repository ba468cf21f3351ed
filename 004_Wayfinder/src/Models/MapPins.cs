/*
 * Holds a map pin's name, street address, city, state and Xamarin.Forms.Maps position.
 */
using Xamarin.Forms.Maps;

namespace Wayfinder.Models
{
    public class MapPins
    {
        public string Name { get; set; }
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public Position Position { get; set; }
    }


}
