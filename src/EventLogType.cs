using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines an event log type.
    /// </summary>
    [DataContract]
    public class EventLogType
    {
        /// <summary>
        /// The event log type ID.
        /// </summary>
        [DataMember(Name = "Id")]
        public int EventLogTypeId { get; set; }

        /// <summary>
        /// The type name.
        /// </summary>
        [DataMember(Name = "Name")]
        public string EventLogTypeName { get; set; }
    }
}
