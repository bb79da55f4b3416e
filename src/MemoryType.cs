/*
 * Maps a memory type ID to its text; the Description property serializes under the key Name.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines a memory type.
    /// </summary>
    [DataContract]
    public class MemoryType
    {
        [DataMember(Name = "Id")]
        public int MemoryTypeId { get; set; }

        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
