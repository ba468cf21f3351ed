/*
 * Contract for handing a location to an external maps app, where each launch reports its success
 * as a boolean.
 */
using System.Threading.Tasks;
using UniversalBeacon.Library.Core.Entities;

namespace Wayfinder.Interfaces
{
    public interface IOpenAppService
    {
        Task<bool> LaunchGoogleMaps(Location location);
        Task<bool> LaunchAppleMaps(Location location);
    }
}
