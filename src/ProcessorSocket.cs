using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines a processor socket type.
    /// </summary>
    [DataContract]
    public class ProcessorSocket
    {
        [DataMember(Name = "Id")]
        public int ProcessorSocketTypeId { get; set; }

        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
