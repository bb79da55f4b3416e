/*
 * An id and name pair for a software classification, serialized as "Id" and "Name" rather than the
 * property names.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class SoftwareClassification
    {
        [DataMember(Name = "Id")]
        public int SoftwareClassificationId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
