/*
 * Describes a primary category record: a name and friendly display name, audit fields that link to
 * the creating and last modifying users, an internal-only flag, a base URL and an enabled switch.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    public class PrimaryCategoryModel
    {
        public int Id { get; set; }

        [StringLength(500)]
        public string Name { get; set; }

        [StringLength(500)]
        [Display(Name = "Friendly Name")]
        public string FriendlyName { get; set; }

        public int CreatedById { get; set; }

        /// <summary>
        /// ForeignKey ties this navigation property to CreatedById, so the two must stay paired.
        /// </summary>
        [Display(Name = "Created By")]
        [ForeignKey("CreatedById")]
        public UserModel CreatedBy { get; set; }

        [Display(Name = "Created Date/Time")]
        public DateTime CreatedDtm { get; set; }
        /// <summary>
        /// Nullable, like ModifiedDtm, so a record that was never edited can leave both empty.
        /// </summary>
        public int? ModifiedById { get; set; }

        [Display(Name = "Modified By")]
        [ForeignKey("ModifiedById")]
        public UserModel ModifiedBy { get; set; }

        [Display(Name = "Modified Date/Time")]
        public DateTime? ModifiedDtm { get; set; }

        [Display(Name = "Internal Only")]
        public bool IsInternalOnly { get; set; }

        [Display(Name = "Base Url")]
        public string BaseUrl { get; set; }

        public bool Enabled { get; set; }
    }
}
