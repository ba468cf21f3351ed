/*
 * A lookup row naming one level type for physical locations.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class PhysicalLocationLevelTypeModel
    {
        [Key]
        public int LevelTypeID { get; set; }
        public string LevelType { get; set; }
    }

}
