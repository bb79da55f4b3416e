/*
 * Identifies a plugin that owns a monitor by its control GUID string and plugin name, plus
 * free-text alteration instructions; MonitorOwner.OwningPlugin holds it.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorPluginOwner
    {
        [DataMember(Name = "ControlGUID")]
        public string ControlGUID { get; set; }
        [DataMember(Name = "PluginName")]
        public string PluginName { get; set; }
        [DataMember(Name = "AlterationInstructions")]
        public string AlterationInstructions { get; set; }
    }
}
