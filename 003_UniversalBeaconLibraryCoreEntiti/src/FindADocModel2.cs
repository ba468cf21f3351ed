/*
 * Holds a flatter provider record than FindADocModel. Most nested records become plain string
 * lists, and practice locations are kept three ways: as full models, as int ids and as department
 * id strings. The JSON "objectID" key binds to ObjectId; Newtonsoft maps the other properties by
 * name. Nothing keeps HasVisitTypes in step with VisitTypes, or the three location lists in step
 * with one another.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace UniversalBeacon.Library.Core.Entities
{
    public class FindADocModel2
    {
        /// <summary>
        /// Without this attribute, the JSON "objectID" key would still bind by name but would be
        /// written back out as "ObjectId".
        /// </summary>
        [JsonProperty("objectID")]
        public string ObjectId { get; set; }

        public string EpicId { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string TypeofDoctor { get; set; }
        public string OnlineScheduling { get; set; }
        public string VideoVisits { get; set; }
        public string AcceptingNewPatients { get; set; }
        public string ExtendedHours { get; set; }

        public int HasVisitTypes { get; set; }
        public List<VisitTypeModel> VisitTypes { get; set; }

        public int IsMd { get; set; }
        public int IsApp { get; set; }
        public string TypeofCare { get; set; }
        public int Featured { get; set; }
        public int Academic { get; set; }
        public int CommunityEmployed { get; set; }
        public int CommunityNonEmployed { get; set; }
        public int ResidentFellow { get; set; }
        public int AlliedHealth { get; set; }
        public string Title { get; set; }
        public string Gender { get; set; }
        public List<string> Organizations { get; set; }
        public List<string> Credentials { get; set; }
        public List<string> MedicalSpecialties { get; set; }
        public List<string> EpicMedicalSpecialties { get; set; }
        public List<string> ClinicalInterests { get; set; }
        public List<string> BoardCertifications { get; set; }
        public List<PracticeLocationModel> PracticeLocations { get; set; }
        public List<int> PracticeLocationIds { get; set; }
        public List<string> PracticeLocationEpicIds { get; set; }
        public List<EducationModel> Educations { get; set; }
        public List<SpecialTrainingModel> SpecialTrainings { get; set; }
        public List<KeywordModel> Keywords { get; set; }
        public List<SubGroupModel> Subgroups { get; set; }
        public List<GeoLocationModel> _geoloc { get; set; }
        public string Webpage { get; set; }
        public string Image { get; set; }
        public string SearchableName { get; set; }

        /// <summary>
        /// This is the same "LastName, FirstName" form as FindADocModel.DisplayName, and it is
        /// likewise excluded from database mapping.
        /// </summary>
        [NotMapped]
        public string DisplayName
        {
            get { return LastName + ", " + FirstName; }
        }
    }
}
