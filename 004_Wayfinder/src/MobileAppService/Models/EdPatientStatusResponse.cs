/*
 * Holds one status record: department, status, location and color strings, plus a nullable
 * creation time.
 */
using System;

namespace Wayfinder.MobileAppService.Models
{
    public class EdPatientStatusResponse
    {
        public string Department { get; set; }
        public string Status { get; set; }
        public string Location { get; set; }
        public string Color { get; set; }
        public DateTime? CreatedDate { get; set; }
    }
}
