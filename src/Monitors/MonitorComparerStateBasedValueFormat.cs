/*
 * Separate comparer settings for the normal, warning and error states; each is a full
 * MonitorComparerSettings, so it can nest its own value formats.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerStateBasedValueFormat
    {
        [DataMember(Name = "NormalComparer")]
        public MonitorComparerSettings NormalComparer { get; set; }
        [DataMember(Name = "WarningComparer")]
        public MonitorComparerSettings WarningComparer { get; set; }
        [DataMember(Name = "ErrorComparer")]
        public MonitorComparerSettings ErrorComparer { get; set; }
    }
}
