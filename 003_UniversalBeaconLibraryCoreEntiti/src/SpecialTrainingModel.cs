/*
 * Entity with a key, a free-text Year and a name; none of them is marked required.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class SpecialTrainingModel
    {
        [Key]
        public int SpecialTrainingId { get; set; }
        public string Year { get; set; }
        public string SpecialTrainingName { get; set; }
    }
}
