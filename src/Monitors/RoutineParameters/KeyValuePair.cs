/*
 * A string key and value pair whose name matches System.Collections.Generic.KeyValuePair, so a
 * file that imports both namespaces must qualify it.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class KeyValuePair
    {
        [DataMember(Name = "Key")]
        public string Key { get; set; }
        [DataMember(Name = "Value")]
        public string Value { get; set; }
    }
}
