/*
 * Holds one status record: facility, location and color strings, plus a nullable timestamp.
 */
using System;

namespace Wayfinder.MobileAppService.Models
{
    public class PatientStatusResponse
    {
        public string Facility { get; set; }
        public string Location { get; set; }
        public string Color { get; set; }
        public DateTime? DateTime { get; set; }
    }
}
