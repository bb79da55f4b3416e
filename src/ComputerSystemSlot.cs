/*
 * Describes one expansion slot of a computer: its handle and name; its type, bus width, use and
 * length as strings; and voltage, hot-plug and power management flags. Each property carries a
 * DataMember with the same name as the property.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    public class ComputerSystemSlot
    {
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        [DataMember(Name = "Id")]
        public int? Id { get; set; }

        [DataMember(Name = "SlotHandle")]
        public int? SlotHandle { get; set; }

        [DataMember(Name = "SlotName")]
        public string SlotName { get; set; }

        [DataMember(Name = "SlotType")]
        public string SlotType { get; set; }

        [DataMember(Name = "BusWidth")]
        public string BusWidth { get; set; }

        /// <summary>
        /// InUse is a string rather than a bool, so callers compare its text instead of testing it
        /// as a flag.
        /// </summary>
        [DataMember(Name = "InUse")]
        public string InUse { get; set; }

        [DataMember(Name = "Length")]
        public string Length { get; set; }

        [DataMember(Name = "Supports3Volts")]
        public bool? Supports3Volts { get; set; }

        [DataMember(Name = "Supports5Volts")]
        public bool? Supports5Volts { get; set; }

        [DataMember(Name = "IsHotPluggable")]
        public bool? IsHotPluggable { get; set; }

        [DataMember(Name = "SupportsPowerManagement")]
        public bool? SupportsPowerManagement { get; set; }
    }
}
