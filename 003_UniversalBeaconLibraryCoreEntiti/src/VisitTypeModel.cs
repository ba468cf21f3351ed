/*
 * Entity keyed by VisitTypeId with an optional name and a nullable EpicId.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class VisitTypeModel
    {
        [Key]
        public int VisitTypeId { get; set; }
        public string VisitTypeName { get; set; }
        public int? EpicId { get; set; }
    }
}
