/*
 * Id/Name pair for a routine parameters format; the nullable Id stays null when it is missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class MonitorRoutineParametersFormat
    {
        [DataMember(Name = "Id")]
        public int? MonitorRoutineParametersFormatId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
