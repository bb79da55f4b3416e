/*
 * Holds one sensor reading for a computer: the sensor's identity and device type, what it
 * monitors, and its current and maximum values, each property given an explicit serialized name.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    public class ComputerSensor
    {
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        [DataMember(Name = "SensorId")]
        public int? SensorId { get; set; }

        [DataMember(Name = "SensorName")]
        public string SensorName { get; set; }

        [DataMember(Name = "DeviceType")]
        public SensorDeviceType DeviceType { get; set; }

        [DataMember(Name = "Monitor")]
        public string Monitor { get; set; }

        [DataMember(Name = "Value")]
        public decimal? Value { get; set; }

        [DataMember(Name = "MaxValue")]
        public decimal? MaxValue { get; set; }
    }
}
