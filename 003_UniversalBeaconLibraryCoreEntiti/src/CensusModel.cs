/*
 * Entity keyed by CensusID, with two unvalidated string fields, CSN and MRN.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class CensusModel
    {
        [Key]
        public int CensusID { get; set; }

        public string CSN { get; set; }
        public string MRN { get; set; }
    }
}
