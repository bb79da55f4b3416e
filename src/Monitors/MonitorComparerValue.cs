/*
 * Carries a comparer value in one of three shapes, multi-value, state-based or single, next to a
 * Format Id/Name pair. Nothing in this class links Format to the shape that is filled or stops
 * more than one shape from being set.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerValue
    {
        [DataMember(Name = "Format")]
        public MonitorComparerValueFormat Format { get; set; }
        [DataMember(Name = "MultiValueFormat")]
        public MonitorComparerMultiValueFormat MultiValueFormat { get; set; }
        [DataMember(Name = "StateBasedValueFormat")]
        public MonitorComparerStateBasedValueFormat StateBasedValueFormat { get; set; }
        [DataMember(Name = "SingleValueFormat")]
        public MonitorComparerSingleValueFormat SingleValueFormat { get; set; }
    }
}
