/*
 * Holds one search hit, with its location, building and a floor label derived from the stored
 * floor number.
 */
using System.Collections.Generic;
using UniversalBeacon.Library.Core.Entities;

namespace Wayfinder.ViewModels
{
    public class SearchResult
    {
        public string Id { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public int Floor { get; set; }
        /// <summary>
        /// Integer division groups floor values by tens and adds one: 0–9 gives Floor 1, 25 gives
        /// Floor 3, and -15 gives Floor 0. When Building matches the literal exactly and the label
        /// would be 1, it reads Floor 2 instead.
        /// </summary>
        public string FloorDetails => 
            (Building == "Children's Hopital" && ((Floor / 10) + 1) == 1) ? 
            "Floor: 2" : $"Floor: {(Floor / 10) + 1}";
        public string ImageSrc { get; set; }
        public string Type { get; set; }

        // Keeping this around for compatibility with other parts of the software, but
        // shouldn't be used anymore.
        public List<string> Categories { get; set; } = new List<string>();
        public string Building { get; set; }
        public string Venue { get; set; }

        public Location Location { get; set; } = new Location();

        public bool IsInsideBuilding { get; set; }
    }
}
