namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

    /// <summary>
    /// AlertStyle entity class
    /// </summary>
    [DataContract]
    public class AlertStyle
    {
        /// <summary>
        /// Gets or sets the alert style id.
        /// </summary>
        /// <value>
        /// The alert style id.
        /// </value>
        [DataMember(Name = "Id")]
        public int AlertStyleId { get; set; }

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
