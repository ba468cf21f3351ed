/*
 * One row of a patient-waiting CSV import. The property names are all caps.
 */
using System;

namespace UniversalBeacon.Library.Core.Entities
{
    public class PatientWaitingCsvDataModel
    {
        public string CSN { get; set; }

        public string FIRST { get; set; }

        public string LAST { get; set; }

        public DateTime ARRIVAL { get; set; }

        public string DEPARTMENT { get; set; }
    }
}
