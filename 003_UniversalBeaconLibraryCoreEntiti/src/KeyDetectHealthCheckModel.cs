/*
 * Carries one machine's health-check report. The class-level NotMapped keeps Entity Framework from
 * creating a table for it.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    [NotMapped]
    public class KeyDetectHealthCheckModel
    {
        public string Hostname { get; set; }
        public string IPAddress { get; set; }
        public string SoftwareVersion { get; set; }
        public bool IsAutoLogonConfigured { get; set; }
        public bool IsImprivataInstalled { get; set; }
    }
}
