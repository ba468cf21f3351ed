using System.Collections.Generic;
using UniversalBeacon.Library.Core.Entities;

namespace Wayfinder.Interfaces
{
    /// <summary>
    /// Serves the facility table that the app loaded from the API.
    /// </summary>
    public interface IApiCallService
    {
        IEnumerable<Facility> Facilities { get; }
    }
}
