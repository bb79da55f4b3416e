/*
 * Wraps one internal and one remote alert style, each an Id/Name pair; either may be null.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorAlertStyle
    {
        [DataMember(Name = "InternalMonitorAlertStyle")]
        public InternalMonitorAlertStyle InternalMonitorAlertStyle { get; set; }
        [DataMember(Name = "RemoteMonitorAlertStyle")]
        public RemoteMonitorAlertStyle RemoteMonitorAlertStyle { get; set; }
    }
}
