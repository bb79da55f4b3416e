namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Auditing - AuditSource entity class
    /// </summary>
    [DataContract]
    public class AuditSource
    {
        /// <summary>
        /// Gets or sets the audit source id.
        /// </summary>
        /// <value>
        /// The audit source id.
        /// </value>
        [DataMember(Name = "Id")]
        public int? AuditSourceId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMember(Name = "Name")]
        public string AuditSourceName { get; set; }
    }
}
