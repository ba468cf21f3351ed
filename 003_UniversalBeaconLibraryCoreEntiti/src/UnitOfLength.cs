/*
 * Converts distances in statute miles by multiplying by a fixed factor; the private constructor
 * leaves only the two shared instances.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    /// <summary>
    /// A unit that distances in statute miles convert into.
    /// </summary>
    public class UnitOfLength
    {
        public static UnitOfLength Kilometers = new UnitOfLength(1.609344);
        public static UnitOfLength Miles = new UnitOfLength(1);

        private readonly double _fromMilesFactor;

        private UnitOfLength(double fromMilesFactor)
        {
            _fromMilesFactor = fromMilesFactor;
        }

        /// <summary>
        /// Kilometers.ConvertFromMiles(2) gives 2 × 1.609344 = 3.218688; Miles returns its input
        /// unchanged.
        /// </summary>
        public double ConvertFromMiles(double input)
        {
            return input * _fromMilesFactor;
        }
    }
}
