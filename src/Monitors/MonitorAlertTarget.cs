/*
 * Describes one alert target for a monitor.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorAlertTarget
    {
        /// <summary>
        /// The wire keys differ from the property names: this travels as "Id", Description as
        /// "Name" and ComputerTargetID as "CompId".
        /// </summary>
        [DataMember(Name = "Id")]
        public int? AlertTargetType { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
        [DataMember(Name = "CompId")]
        public int? ComputerTargetID { get; set; }
    }
}
