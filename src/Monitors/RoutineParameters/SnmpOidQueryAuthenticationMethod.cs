/*
 * Id/Name pair for an SNMP authentication method; the nullable Id is serialized as Id.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class SnmpOidQueryAuthenticationMethod
    {
        [DataMember(Name = "Id")]
        public int? SnmpAuthenticationMethodId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
