using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines a processor family.
    /// </summary>
    [DataContract]
    public class ProcessorFamily
    {
        /// <summary>
        /// The processor family ID.
        /// </summary>
        [DataMember(Name = "Id")]
        public int ProcessorFamilyId { get; set; }

        /// <summary>
        /// The description.
        /// </summary>
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
