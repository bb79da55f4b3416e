/*
 * Id/Name pair for a smoothing style; the non-nullable Id reads as 0 when it is missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerSettingsSmoothingStyle
    {
        [DataMember(Name = "Id")]
        public int MonitorComparerSettingsSmoothingStyleId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
