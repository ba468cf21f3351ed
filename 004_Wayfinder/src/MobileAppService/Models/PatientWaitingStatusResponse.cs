/*
 * Data holder for a patient's waiting status: department, status, location, color text and an
 * optional creation time.
 */
using System;

namespace Wayfinder.MobileAppService.Models
{
    public class PatientWaitingStatusResponse
    {
        public string Department { get; set; }
        public string Status { get; set; }
        public string Location { get; set; }
        public string Color { get; set; }
        public DateTime? CreatedDate { get; set; }
    }
}
