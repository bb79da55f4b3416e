/*
 * An Id and Name pair serialized under the contract names Id and Name rather than the property
 * names; the Id may be null.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class InternalMonitorAlertStyle
    {
        [DataMember(Name = "Id")]
        public int? InternalMonitorAlertStyleId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
