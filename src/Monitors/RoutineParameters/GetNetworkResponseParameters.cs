/*
 * Target, port and payload for a network response routine; Port is a string, so nothing here
 * parses it or checks its range.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class GetNetworkResponseParameters
    {
        [DataMember(Name = "Target")]
        public string Target { get; set; }
        [DataMember(Name = "Port")]
        public string Port { get; set; }
        [DataMember(Name = "Payload")]
        public string Payload { get; set; }
    }
}
