/*
 * An organization row with a required name and an optional abbreviation.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class OrganizationModel
    {
        [Key]
        public int OrganizationID { get; set; }

        [Required]
        [Display(Name = "Organization")]
        public string OrganizationName { get; set; }

        public string Abbreviation { get; set; }
    }
}
