/*
 * Id/Name pair for a remote alert style; the nullable Id stays null when it is missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class RemoteMonitorAlertStyle
    {
        [DataMember(Name = "Id")]
        public int? RemoteMonitorAlertStyleId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
