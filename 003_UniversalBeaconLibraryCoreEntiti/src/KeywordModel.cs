/*
 * A keyword with an optional (nullable) Epic id.
 */
namespace UniversalBeacon.Library.Core.Entities
{
    public class KeywordModel
    {
        public int KeywordId { get; set; }
        public string KeywordName { get; set; }
        public int? EpicId { get; set; }
    }
}
