/*
 * A plugin command number, which stays null when missing, and a data string for that command.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class GetPluginCommandResultParameters
    {
        [DataMember(Name = "CommandNumber")]
        public int? CommandNumber { get; set; }
        [DataMember(Name = "Data")]
        public string Data { get; set; }
    }
}
