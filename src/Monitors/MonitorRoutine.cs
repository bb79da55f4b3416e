/*
 * Id/Name pair naming a monitor routine; the non-nullable Id reads as 0 when it is missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorRoutine
    {
        [DataMember(Name = "Id")]
        public int MonitorRoutineId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
