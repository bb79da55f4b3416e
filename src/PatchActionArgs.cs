using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class PatchActionArgs
    {
        /// <summary>
        /// The type of entity to patch.
        /// </summary>
        [DataMember(Name = "EntityType")]
        public int? EntityType { get; set; }

        /// <summary>
        /// The ID of the entity.
        /// </summary>
        [DataMember(Name = "EntityId")]
        public int? EntityId { get; set; }
    }
}
