/*
 * Id/Name pair for an SNMP version; the nullable Id stays null when it is missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class SnmpOidQuerySnmpVersion
    {
        [DataMember(Name = "Id")]
        public int? SnmpVersionId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
