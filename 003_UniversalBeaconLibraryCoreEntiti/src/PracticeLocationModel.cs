/*
 * A practice location with address, phone, fax and a department id string. It carries a single
 * coordinate pair, unlike the lists of pairs on the provider records.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    public class PracticeLocationModel
    {
        public int PracticeLocationId { get; set; }
        public string PracticeLocationName { get; set; }
        public string EpicDepartmentId { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string County { get; set; }
        public GeoLocationModel _geoloc { get; set; }
    }
}
