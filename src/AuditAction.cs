namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the Audit System
    /// </summary>
    [DataContract]
    public class AuditAction
    {
        /// <summary>
        /// Gets or sets the listing id.
        /// </summary>
        /// <value>
        /// The listing id.
        /// </value>
        [DataMember(Name = "Id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMember(Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Audit Level.
        /// </summary>
        /// <value>
        /// The Audit Level.
        /// </value>
        [DataMember(Name = "Level")]
        public int? AuditLevel { get; set; }

        /// <summary>
        /// Gets or sets the Extension wrapping the Audit.
        /// </summary>
        /// <value>
        /// The Extension name.
        /// </value>
        [DataMember(Name = "ExtensionName")]
        public string ExtensionName { get; set; }
    }
}
