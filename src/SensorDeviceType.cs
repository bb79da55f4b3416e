/*
 * Sensor device type; each DataMember name equals its property name, so the wire names match the
 * properties.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
  public class SensorDeviceType
  {
    [DataMember(Name = "DeviceType")]
    public int? DeviceType { get; set; }
    [DataMember(Name = "Name")]
    public string Name { get; set; }
    [DataMember(Name = "Indicator")]
    public string Indicator { get; set; }
  }
}
