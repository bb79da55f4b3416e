/*
 * Data contract for one internal monitor's result on one computer, pairing the monitor with a
 * computer id, a timestamp, the result text and an identity field string.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class InternalMonitorResult
    {
        [DataMember(Name = "Monitor")]
        public Monitor Monitor { get; set; }
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }
        /// <summary>
        /// Nullable, like ComputerId, so a payload that omits the key leaves it null rather than a
        /// default date.
        /// </summary>
        [DataMember(Name = "Timestamp")]
        public DateTime? Timestamp { get; set; }
        [DataMember(Name = "Result")]
        public string Result { get; set; }
        [DataMember(Name = "IdentityField")]
        public string IdentityField { get; set; }
    }
}
