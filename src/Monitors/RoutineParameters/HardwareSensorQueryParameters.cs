/*
 * Picks a hardware sensor by its Id/Name pair and a sensor number, which is held as a string.
 */
using System.Runtime.Serialization;
using EvvaLin.Models.Common.ManagedEnums;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class HardwareSensorQueryParameters
    {
        [DataMember(Name = "Sensor")]
        public HardwareSensorQuerySensor Sensor { get; set; }
        [DataMember(Name = "SensorNumber")]
        public string SensorNumber { get; set; }
    }
}
