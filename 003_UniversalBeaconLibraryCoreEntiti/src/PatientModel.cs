/*
 * Tracks one patient on a waiting list, with arrival and update times, identifiers and contact
 * details. StatusTypeModelID and WaitingListModelID are non-nullable ints, so every patient must
 * reference an existing status and waiting list.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    public class PatientModel
    {
        [Key]
        [Display(Name = "ID")]
        public int PatientModelID { get; set; }

        [Display(Name = "Arrived")]
        public DateTime DTArrived { get; set; }

        [Display(Name = "Status")]
        public int StatusTypeModelID { get; set; }

        [ForeignKey("StatusTypeModelID")]
        public StatusTypeModel StatusTypeModel { get; set; }

        [Display(Name = "Waiting List")]
        public int WaitingListModelID { get; set; }

        [ForeignKey("WaitingListModelID")]
        public WaitingListModel WaitingListModel { get; set; }

        [Display(Name = "Last Updated")]
        public DateTime DTUpdated { get; set; }

        [Display(Name = "CSN")]
        public string CSN { get; set; }
        /// <summary>
        /// MRN has no Display attribute, so its label falls back to the property name.
        /// </summary>
        public string MRN { get; set; }

        [Display(Name = "Last Name")]
        public string LastName { get; set; }

        [Display(Name = "First Name")]
        public string FirstName { get; set; }

        [Display(Name = "Mobile Number")]
        public string MobileNumber { get; set; }

        /// <summary>
        /// A string, separate from the integer key PatientModelID.
        /// </summary>
        [Display(Name = "Patient ID")]
        public string PatientIdNumber { get; set; }
    }
}
