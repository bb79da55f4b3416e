/*
 * Id/Name pair for a sensor; SensorId is serialized as Id and Description as Name.
 */
using System.Runtime.Serialization;
using EvvaLin.Models.Common.ManagedEnums;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class HardwareSensorQuerySensor
    {
        [DataMember(Name = "Id")]
        public int? SensorId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
