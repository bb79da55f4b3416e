/*
 * A comparer value held as one string, serialized as Value.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerSingleValueFormat
    {
        [DataMember(Name = "Value")]
        public string Value { get; set; }
    }
}
