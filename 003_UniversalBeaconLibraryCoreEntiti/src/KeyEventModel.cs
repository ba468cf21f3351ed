/*
 * Records one key event with optional links to its type, machine and status. The links are
 * optional because each foreign-key id is nullable. Location and Department are NotMapped, so they
 * are never saved and must be filled in by the caller.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    public class KeyEventModel
    {
        [Key]
        [Display(Name = "ID")]
        public int ID { get; set; }

        [Display(Name = "Event Type")]
        public int? KeyEventTypeID { get; set; }

        [ForeignKey("KeyEventTypeID")]
        public KeyEventTypeModel KeyEventTypeModel { get; set; }

        [Display(Name = "Machine ID")]
        public int? KeyMachineID { get; set; }

        [ForeignKey("KeyMachineID")]
        public KeyMachineModel KeyMachineModel { get; set; }

        [Display(Name = "IP Address")]
        public string IPAddress { get; set; }

        [Display(Name = "Host Name")]
        public string HostName { get; set; }

        /// <summary>
        /// Defaults to local time (DateTime.Now) at construction, whereas Location.Created uses
        /// UTC.
        /// </summary>
        [Display(Name = "Date/Time")]
        public DateTime DTStamp { get; set; } = DateTime.Now;

        public int? KeyEventStatusID { get; set; }

        [ForeignKey("KeyEventStatusID")]
        public KeyEventStatusModel KeyEventStatusModel { get; set; }


        /// <summary>
        /// Defaults to true, so an event plays a sound unless it is turned off explicitly.
        /// </summary>
        public bool PlaySound { get; set; } = true;

        [NotMapped]
        public Location Location { get; set; }

        [NotMapped]
        public DepartmentModel Department { get; set; }
    }
}
