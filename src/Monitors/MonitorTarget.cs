/*
 * What a monitor applies to: a location, client, computer or network device, plus a sequence of
 * group ids. Each member may be null, and nothing here requires any of them to be set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorTarget
    {
        [DataMember(Name = "Location")]
        public Location Location { get; set; }
        [DataMember(Name = "Client")]
        public Client Client { get; set; }
        [DataMember(Name = "Computer")]
        public Computer Computer { get; set; }
        [DataMember(Name = "NetworkDevice")]
        public NetworkDevice NetworkDevice { get; set; }
        [DataMember(Name = "GroupIds")]
        public IEnumerable<int> GroupIds { get; set; }
    }
}
