/*
 * Entity keyed by SubGroupId; EpicId is nullable, so a row may have none.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class SubGroupModel
    {
        [Key]
        public int SubGroupId { get; set; }
        public string SubGroupName { get; set; }
        public int? EpicId { get; set; }
    }
}
