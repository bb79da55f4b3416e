/*
 * A comparer value given as a sequence of strings, serialized as Values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparerMultiValueFormat
    {
        [DataMember(Name = "Values")]
        public IEnumerable<string> Values { get; set; }
    }
}
