/*
 * Holds two strings: a patient location and a patient number input.
 */
namespace Wayfinder.Models
{
    public class PatientData
    {
        public string PatientLocation { get; set; }
        public string PatientNumberInput { get; set; }
    }
}
