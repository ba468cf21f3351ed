// Stand-in phone implementation of the Xamarin.Essentials Geolocation request types.
namespace Xamarin.Essentials
{
    public enum GeolocationAccuracy
    {
        Default = 0,
        Lowest = 1,
        Low = 2,
        Medium = 3,
        High = 4,
        Best = 5
    }

    /// <summary>
    /// Lacks the Timeout property and the parameterless constructor that Essentials has.
    /// </summary>
    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy)
        {
            DesiredAccuracy = accuracy;
        }

        public GeolocationAccuracy DesiredAccuracy { get; set; }
    }
}
