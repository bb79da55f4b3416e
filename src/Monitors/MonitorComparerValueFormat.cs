/*
 * Id/Name pair for a comparer value format; the non-nullable Id reads as 0 when it is missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerValueFormat
    {
        [DataMember(Name = "Id")]
        public int MonitorComparerValueFormatId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
