/*
 * Settings for reading one SNMP object identifier from an IP address. They hold the SNMP version,
 * a community string for community-based access, and a username with encryption and authentication
 * methods and passwords for user-based access. Every member, passwords included, is a DataMember
 * and is written whenever the object is serialized.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class SnmpOidQueryParameters
    {
        [DataMember(Name = "IpAddress")]
        public string IpAddress { get; set; }
        [DataMember(Name = "SnmpVersion")]
        public SnmpOidQuerySnmpVersion SnmpVersion { get; set; }
        [DataMember(Name = "Community")]
        public string Community { get; set; }
        [DataMember(Name = "Username")]
        public string Username { get; set; }
        [DataMember(Name = "EncryptionMethod")]
        public SnmpOidQueryEncryptionMethod EncryptionMethod { get; set; }
        [DataMember(Name = "EncryptionPassword")]
        public string EncryptionPassword { get; set; }
        [DataMember(Name = "AuthenticationMethod")]
        public SnmpOidQueryAuthenticationMethod AuthenticationMethod { get; set; }
        [DataMember(Name = "AuthenticationPassword")]
        public string AuthenticationPassword { get; set; }
        [DataMember(Name = "ObjectIdentifier")]
        public string ObjectIdentifier { get; set; }
    }
}
