/*
 * Id/Name pair for a registry hive; the nullable Id stays null when it is missing.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class RegistryValueQueryRegistryHive
    {
        [DataMember(Name = "Id")]
        public int? RegistryHiveId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
