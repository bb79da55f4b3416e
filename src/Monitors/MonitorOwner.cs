/*
 * Describes what owns a monitor: an owner type number, a description, and a reference each for an
 * owning group, script or plugin.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorOwner
    {
        /// <summary>
        /// Travels as "OwnerType"; nullable, so it stays null when the payload omits it.
        /// </summary>
        [DataMember(Name = "OwnerType")]
        public int? MonitorOwnerType { get; set; }
        [DataMember(Name = "Description")]
        public string Description { get; set; }
        [DataMember(Name = "OwningGroup")]
        public Group OwningGroup { get; set; }
        [DataMember(Name = "OwningScript")]
        public Script OwningScript { get; set; }
        [DataMember(Name = "OwningPlugin")]
        public MonitorPluginOwner OwningPlugin { get; set; }
    }
}
