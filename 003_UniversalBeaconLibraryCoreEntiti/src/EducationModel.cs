/*
 * Entity keyed by EducationId; Year is a string, so any text is accepted.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class EducationModel
    {
        [Key]
        public int EducationId { get; set; }
        public string Year { get; set; }
        public string EducationName { get; set; }
    }
}
