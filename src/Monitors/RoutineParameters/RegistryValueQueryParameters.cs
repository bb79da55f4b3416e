/*
 * Locates a registry value by a hive Id/Name pair, a key path and a value name; the properties
 * serialize as Hive, Key and Value.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class RegistryValueQueryParameters
    {
        [DataMember(Name = "Hive")]
        public RegistryValueQueryRegistryHive RegistryHive { get; set; }
        [DataMember(Name = "Key")]
        public string RegistryKey { get; set; }
        [DataMember(Name = "Value")]
        public string ValueName { get; set; }
    }
}
