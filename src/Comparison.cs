namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Comparison entity class
    /// </summary>
    [DataContract()]
    public class Comparison
    {
        /// <summary>
        /// Gets or sets the comparison id.
        /// </summary>
        /// <value>
        /// The comparison id.
        /// </value>
        [DataMember(Name = "Id")]
        public int ComparisonId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
