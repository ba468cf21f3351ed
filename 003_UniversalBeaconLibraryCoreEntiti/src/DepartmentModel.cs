/*
 * Entity keyed by DepartmentID whose name is required and shown with the label Department.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class DepartmentModel
    {
        [Key]
        public int DepartmentID { get; set; }

        [Required]
        [Display(Name = "Department")]
        public string DepartmentName { get; set; }
    }
}
