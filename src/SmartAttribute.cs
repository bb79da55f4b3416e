namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

    /// <summary>
    /// entity class
    /// </summary>
    [DataContract()]
    public class SmartAttribute
    {
        /// <summary>
        /// Gets or sets the drive smart attribute id.
        /// </summary>
        /// <value>
        /// The drive smart attribute id.
        /// </value>
        [DataMember(Name = "Id")]
        public int AttributeId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMember(Name = "Name")]
        public string AttributeName { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember(Name = "Description")]
        public string AttributeDescription { get; set; }
    }
}
