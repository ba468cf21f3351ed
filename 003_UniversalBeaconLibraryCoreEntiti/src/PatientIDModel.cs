/*
 * Links an Epic id and its type to one census record. CensusID is a non-nullable int, so the
 * relationship is required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    public class PatientIDModel
    {
        [Key]
        public int ID { get; set; }

        public string EpicID { get; set; }
        public string EpicType { get; set; }

        public int CensusID { get; set; }
        [ForeignKey("CensusID")]
        public CensusModel CensusModel { get; set; }
    }
}
