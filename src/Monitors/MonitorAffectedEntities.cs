/*
 * Groups what a monitor affects: a single location and client for the remote kind, and sequences
 * of locations and clients for the internal kind. Remote and internal members are separate
 * properties, and nothing here requires only one pair to be set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorAffectedEntities
    {
        [DataMember(Name = "RemoteMonitorAffectedLocation")]
        public Location RemoteMonitorAffectedLocation { get; set; }
        [DataMember(Name = "RemoteMonitorAffectedClient")]
        public Client RemoteMonitorAffectedClient { get; set; }
        [DataMember(Name = "InternalMonitorAffectedLocations")]
        public IEnumerable<Location> InternalMonitorAffectedLocations { get; set; }
        [DataMember(Name = "InternalMonitorAffectedClients")]
        public IEnumerable<Client> InternalMonitorAffectedClients { get; set; }
    }
}
