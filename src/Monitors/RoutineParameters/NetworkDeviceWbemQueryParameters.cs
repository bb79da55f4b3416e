/*
 * A WBEM namespace and a query string for querying a network device, serialized as Namespace and
 * Query.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class NetworkDeviceWbemQueryParameters
    {
        [DataMember(Name = "Namespace")]
        public string Namespace { get; set; }
        [DataMember(Name = "Query")]
        public string Query { get; set; }
    }
}
