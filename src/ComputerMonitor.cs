/*
 * Describes one monitor on a computer: its state, its last scan, failure and inventory times, its
 * alert action and its history. The history is a nested ComputerMonitorHistory object serialized
 * inside this one under MonitorHistory.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class ComputerMonitor
    {
        [DataMember(Name = "MonitorId")]
        public int MonitorId { get; set; }

        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        [DataMember(Name = "DeviceId")]
        public int? DeviceId { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "State")]
        public string State { get; set; }

        [DataMember(Name = "LastScanned")]
        public DateTime? LastScanned { get; set; }

        [DataMember(Name = "LastFailed")]
        public DateTime? LastFailed { get; set; }

        [DataMember(Name = "LastInventoryDate")]
        public DateTime? LastInventoryDate { get; set; }

        [DataMember(Name = "AlertAction")]
        public AlertAction AlertAction { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until it is set or filled by deserialization.
        /// </summary>
        [DataMember(Name = "MonitorHistory")]
        public ComputerMonitorHistory MonitorHistory { get; set; }

    }
}
