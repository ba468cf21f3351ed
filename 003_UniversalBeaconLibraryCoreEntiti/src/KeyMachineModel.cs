/*
 * Describes a registered machine: its host name, last check-in, location id, optional type,
 * software version and capability flags. HostName is required, and the type link is optional
 * because KeyMachineTypeID is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    public class KeyMachineModel
    {
        [Key]
        [Display(Name = "ID")]
        public int KeyMachineID { get; set; }

        [Required, Display(Name = "Host Name")]
        public string HostName { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so a machine that has never checked in holds
        /// DateTime.MinValue.
        /// </summary>
        [Display(Name = "Last Check In")]
        public DateTime LastCheckIn { get; set; }

        /// <summary>
        /// A long, which matches the type of Location.LocationId. No foreign-key attribute links
        /// the two.
        /// </summary>
        [Display(Name = "Location")]
        public long LocationID { get; set; }

        [Display(Name = "Machine Type")]
        public int? KeyMachineTypeID { get; set; }

        /// <summary>
        /// Validation rejects versions longer than 250 characters.
        /// </summary>
        [StringLength(250, ErrorMessage = "The {0} value cannot exceed {1} characters. ")]
        public string SoftwareVersion { get; set; }

        public bool IsBadgeDuress { get; set; }
        public bool IsKeyboardDuress { get; set; }
        public bool IsIGel { get; set; }

        public bool IsAutoLogonConfigured { get; set; }
        public bool IsImprivataInstalled { get; set; }

        [Display(Name = "Machine Type")]
        [ForeignKey("KeyMachineTypeID")]
        public KeyMachineTypeModel KeyMachineTypeModel { get; set; }
    }
}
