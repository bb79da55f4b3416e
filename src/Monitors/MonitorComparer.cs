/*
 * A comparer's Id/Name pair; the Id is a non-nullable int, so a missing Id reads as 0.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorComparer
    {
        [DataMember(Name = "Id")]
        public int MonitorComparerId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
