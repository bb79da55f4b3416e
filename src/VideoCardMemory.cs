/*
 * An id and name pair for a video card memory entry; the name lands in Description.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class VideoCardMemory
    {
        [DataMember(Name = "Id")]
        public int VideoCardMemoryId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
