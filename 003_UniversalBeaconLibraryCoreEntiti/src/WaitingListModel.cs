/*
 * Entity keyed by WaitingListModelID with a required Name labelled Waiting List in forms.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class WaitingListModel
    {
        [Key]
        public int WaitingListModelID { get; set; }

        [Required]
        [Display(Name = "Waiting List")]
        public string Name { get; set; }
    }
}
