using System.Collections.Generic;
using UniversalBeacon.Library.Core.Entities;
using Wayfinder.Interfaces;
using Wayfinder.Models;

namespace Wayfinder.Services
{
    /// <summary>
    /// Serves the facility table that App loaded at start, without a second request.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class ApiCallService : IApiCallService
    {
        public IEnumerable<Facility> Facilities => App.Facilities;
    }
}
