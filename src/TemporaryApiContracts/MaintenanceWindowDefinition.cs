/*
 * Names a maintenance window definition by a nullable id, with a display name and a free-text
 * comment, each serialized under its property name.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.TemporaryApiContracts
{
    [DataContract]
    public class MaintenanceWindowDefinition
    {
        [DataMember(Name = "MaintenanceWindowDefinitionId")]
        public int? MaintenanceWindowDefinitionId { get; set; }
        [DataMember(Name = "Name")]
        public string Name { get; set; }
        [DataMember(Name = "Comment")]
        public string Comment { get; set; }
    }
}
