/*
 * Defines serializable provider-directory records. FindADocModel is the root and nests lists of
 * small typed records for credentials, specialties, locations, education, keywords, subgroups and
 * coordinates. Several yes/no-looking fields are ints (IsMD, Featured) and others are strings
 * (IsAdultSchedulable), so callers must compare them in the matching form. Every list property
 * starts out null until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace UniversalBeacon.Library.Core.Entities
{
    [Serializable]
    public class FindADocModel
    {
        public string PersonID { get; set; }
        public string EpicID { get; set; }

        /// <summary>
        /// This is a list, so one provider can carry several department ids.
        /// </summary>
        public List<string> DepartmentEpicID { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string TypeofDoctor { get; set; }
        public string IsAdultSchedulable { get; set; }
        public string IsChildSchedulable { get; set; }
        public int IsMD { get; set; }
        public int IsAPP { get; set; }
        public string TypeofCare { get; set; }
        public int Featured { get; set; }
        public int Academic { get; set; }
        public int CommunityEmployed { get; set; }
        public int CommunityNonEmployed { get; set; }
        public int ResidentFellow { get; set; }
        public int AlliedHealth { get; set; }
        public string Title { get; set; }
        public string Gender { get; set; }
        public List<Organization> Organizations { get; set; }
        public List<Credential> Credentials { get; set; }
        public List<MedicalSpecialty> MedicalSpecialties { get; set; }
        public List<ClinicalInterest> ClinicalInterests { get; set; }
        public List<BoardCertification> BoardCertifications { get; set; }
        public List<PracticeLocation> PracticeLocations { get; set; }
        public List<Education> Educations { get; set; }
        public List<SpecialTraining> SpecialTrainings { get; set; }
        public List<Keyword> Keywords { get; set; }
        public List<SubGroups> SubGroups { get; set; }
        /// <summary>
        /// A list of coordinate pairs. Each entry is a _geoloc with lowercase lat and lng fields.
        /// </summary>
        public List<_geoloc> _geoloc { get; set; }
        public string Webpage { get; set; }
        public string Image { get; set; }

        /// <summary>
        /// Computed on each read and never stored: NotMapped stops Entity Framework from creating a
        /// column for it. A null FirstName gives "Smith, ", because string concatenation treats
        /// null as empty.
        /// </summary>
        [NotMapped]
        public string DisplayName
        {
            get { return LastName + ", " + FirstName; }
        }
    }

    [Serializable]
    public class Credential
    {
        public string CredentialName { get; set; }
    }

    [Serializable]
    public class MedicalSpecialty
    {
        public int MedicalSpecialtyID { get; set; }
        public string MedicalSpecialtyName { get; set; }
    }

    [Serializable]
    public class ClinicalInterest
    {
        public string ClinicalInterestName { get; set; }
    }

    [Serializable]
    public class BoardCertification
    {
        public string BoardCertificationName { get; set; }
    }

    [Serializable]
    public class PracticeLocation
    {
        public int PracticeLocationID { get; set; }
        public string PracticeLocationName { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string County { get; set; }
    }

    [Serializable]
    public class Keyword
    {
        public int KeywordID { get; set; }
        public string KeywordName { get; set; }
        /// <summary>
        /// This is nullable, so a keyword may have no such id.
        /// </summary>
        public int? EpicID { get; set; }
    }

    [Serializable]
    public class SubGroups
    {
        public int SubGroupID { get; set; }
        public string SubGroupName { get; set; }
        public int? EpicID { get; set; }
    }

    [Serializable]
    public class Organization
    {
        public string OrganizationName { get; set; }
    }

    [Serializable]
    public class _geoloc
    {
        public double lat { get; set; }
        public double lng { get; set; }
    }

    [Serializable]
    public class Education
    {
        /// <summary>
        /// Year is a string, so it is neither parsed nor range-checked.
        /// </summary>
        public string Year { get; set; }
        public string EducationName { get; set; }
    }

    [Serializable]
    public class SpecialTraining
    {
        public string Year { get; set; }
        public string SpecialTrainingName { get; set; }
    }

    /// <summary>
    /// Not marked Serializable, unlike the types above. Its PersonID is an int, while
    /// FindADocModel.PersonID is a string.
    /// </summary>
    public class Providers
    {
        public int PersonID { get; set; }
        public string PersonName { get; set; }
    }
}
