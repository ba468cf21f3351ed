/*
 * A lookup row for event types. Name is required for validation.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class KeyEventTypeModel
    {
        [Key]
        [Display(Name = "ID")]
        public int KeyEventTypeID { get; set; }

        [Required]
        [Display(Name = "Name")]
        public string Name { get; set; }
    }
}
