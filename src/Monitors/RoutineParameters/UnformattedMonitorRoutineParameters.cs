/*
 * Routine parameters given as four free strings, Where, What, DataOut and IdField, serialized
 * under the same names; nothing here parses them.
 */
using System.Runtime.Serialization;
using EvvaLin.Models.Monitors.RoutineParameters;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class UnformattedMonitorRoutineParameters
    {
        [DataMember(Name = "Where")]
        public string Where { get; set; }
        [DataMember(Name = "What")]
        public string What { get; set; }
        [DataMember(Name = "DataOut")]
        public string DataOut { get; set; }
        [DataMember(Name = "IdField")]
        public string IdField { get; set; }
    }
}
