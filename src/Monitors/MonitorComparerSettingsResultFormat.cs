/*
 * Id/Name pair for a comparer result format; the non-nullable Id reads as 0 when it is missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerSettingsResultFormat
    {
        [DataMember(Name = "Id")]
        public int MonitorComparerSettingsResultFormatId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
