/*
 * Id/Name pair for a monitor state, separate from the ManagedEnums enum of the same name; its Id
 * is nullable.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorState
    {
        [DataMember(Name="Id")]
        public int? MonitorStateId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
