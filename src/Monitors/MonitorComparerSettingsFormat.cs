/*
 * Id/Name pair for a comparer settings format; the non-nullable Id reads as 0 when missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerSettingsFormat
    {
        [DataMember(Name = "Id")]
        public int MonitorComparerSettingsFormatId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
