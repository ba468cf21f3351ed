/*
 * Logs one status notification sent for a patient. PatientStatusNotificationHistoryId is the key
 * by Entity Framework's ClassName+Id convention.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    public class PatientStatusNotificationHistory
    {
        public int PatientStatusNotificationHistoryId { get; set; }

        /// <summary>
        /// Stored as varchar(50) rather than the default string column type.
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        public string Csn { get; set; }

        public string LastName { get; set; }
        public DateTime SendDate { get; set; }
        public string Status { get; set; }
    }
}
