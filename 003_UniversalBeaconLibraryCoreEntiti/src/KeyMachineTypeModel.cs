/*
 * A lookup row for machine types. The type name is required for validation.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class KeyMachineTypeModel
    {
        [Key]
        [Display(Name = "ID")]
        public int KeyMachineTypeID { get; set; }

        [Required]
        [Display(Name = "Name")]
        public string KeyMachineTypeName { get; set; }
    }
}
