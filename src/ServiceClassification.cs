/*
 * An id and name pair for a service classification, serialized as "Id" and "Name" rather than the
 * property names.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class ServiceClassification
    {
        [DataMember(Name = "Id")]
        public int ClassificationId { get; set; }
        [DataMember(Name = "Name")]
        public string ClassificationName { get; set; }
    }
}
