using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines a memory form factor type.
    /// </summary>
    [DataContract]
    public class MemoryFormFactor
    {
        [DataMember(Name = "Id")]
        public int MemoryFormFactorId { get; set; }

        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
