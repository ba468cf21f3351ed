/*
 * Entity keyed by StatusTypeModelID with a required Name shown under the label Status.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class StatusTypeModel
    {
        [Key]
        public int StatusTypeModelID { get; set; }

        [Required]
        [Display(Name = "Status")]
        public string Name { get; set; }
    }
}
