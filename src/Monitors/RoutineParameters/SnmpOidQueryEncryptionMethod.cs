/*
 * Id/Name pair for an SNMP encryption method; SnmpEncyptionMethodId is serialized as Id and
 * Description as Name.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class SnmpOidQueryEncryptionMethod
    {
        [DataMember(Name = "Id")]
        public int? SnmpEncyptionMethodId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
