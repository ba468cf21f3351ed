using System.Collections.Generic;

namespace LormeNix.MPExtensions
{
    public static class MPLocationExtensions
    {
        /// <summary>
        /// The names of the categories the location belongs to.
        /// </summary>
        public static IEnumerable<string> GetCategories(this MPLocation location)
        {
            return location.Categories;
        }
    }
}
