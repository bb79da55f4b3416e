/*
 * An id and name pair for a video card architecture; the name lands in Description.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class VideoCardArchitecture
    {
        [DataMember(Name = "Id")]
        public int VideoCardArchitectureId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
