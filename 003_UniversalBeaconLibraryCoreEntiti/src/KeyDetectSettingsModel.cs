/*
 * Stores one key/value setting row. Both strings are required and capped at 500 characters. The
 * error message fills {0} with the display name and {1} with the limit.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class KeyDetectSettingsModel
    {
        [Key]
        [Display(Name = "ID")]
        public int Id { get; set; }

        [Required, StringLength(500, ErrorMessage = "The {0} value cannot exceed {1} characters. "), Display(Name = "Key")]
        public string Key { get; set; }

        [Required, StringLength(500, ErrorMessage = "The {0} value cannot exceed {1} characters. "), Display(Name = "Value")]
        public string Value { get; set; }
    }
}
