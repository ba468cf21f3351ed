/*
 * Builds a self-referencing tree of physical locations. ParentID and Parent point upward, a null
 * ParentID marks a root, and ChildLocations holds the children. Each node also requires a level
 * number and a level type.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    public class PhysicalLocationModel
    {
        public PhysicalLocationModel()
        {
            // The collection is get-only and created here, so it is never null. Callers add
            // children to it rather than assign a new set.
            ChildLocations = new HashSet<PhysicalLocationModel>();
        }

        [Key]
        public int PhysicalLocationID { get; set; }
        [Required]
        public string Name { get; set; }

        [Display(Name = "Abbreviation")]
        public string Abbreviation { get; set; }

        [Required]
        public int Level { get; set; }

        [Required]
        public int LevelTypeID { get; set; }
        [Display(Name = "Level Type")]
        [ForeignKey("LevelTypeID")]
        public PhysicalLocationLevelTypeModel LevelType { get; set; }

        public int? ParentID { get; set; }

        [ForeignKey("ParentID")]
        public PhysicalLocationModel Parent { get; set; }

        public ICollection<PhysicalLocationModel> ChildLocations { get; }
    }
}
