/*
 * A lookup row that pairs an event status id with its name.
 */
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class KeyEventStatusModel
    {
        [Key]
        public int KeyEventStatusID { get; set; }

        public string KeyEventStatusName { get; set; }
    }
}
