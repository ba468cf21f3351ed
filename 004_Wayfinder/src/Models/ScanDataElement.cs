/*
 * A name and value pair of strings.
 */
namespace Wayfinder.Models
{
    public class ScanDataElement
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
