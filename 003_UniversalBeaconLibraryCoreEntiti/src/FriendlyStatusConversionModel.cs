/*
 * Maps an old status string to a new status string and a color, keyed by an integer id.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    public class FriendlyStatusConversionModel
    {
        public int FriendlyStatusConversionModelId { get; set; }
        public string OldStatus { get; set; }
        public string NewStatus { get; set; }
        public string Color { get; set; }
    }
}
