using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines an event log item.
    /// </summary>
    [DataContract]
    public class EventLog
    {
        /// <summary>
        /// The event log's blacklist ID.
        /// </summary>
        [DataMember(Name = "BlacklistId")]
        public int? BlacklistId { get; set; }

        /// <summary>
        /// The event log's computer ID.
        /// </summary>
        [DataMember(Name = "ComputerId")]
        public int ComputerId { get; set; }

        /// <summary>
        /// The event log's event ID.
        /// </summary>
        [DataMember(Name = "EventId")]
        public int? EventId { get; set; }

        /// <summary>
        /// The last date.
        /// </summary>
        [DataMember(Name = "LastDate")]
        public DateTime? LastDate { get; set; }

        /// <summary>
        /// The log's name.
        /// </summary>
        [DataMember(Name = "LogName")]
        public string LogName { get; set; }

        /// <summary>
        /// The log's type.
        /// </summary>
        [DataMember(Name = "LogType")]
        public EventLogType LogType { get; set; }

        /// <summary>
        /// The event message.
        /// </summary>
        [DataMember(Name = "Message")]
        public string Message { get; set; }
        
        /// <summary>
        /// The EventLog source.
        /// </summary>
        [DataMember(Name = "Source")]
        public string Source { get; set; }

        /// <summary>
        /// The event's generation date.
        /// </summary>
        [DataMember(Name = "TimeGenerated")]
        public DateTime? TimeGenerated { get; set; }
    }
}
