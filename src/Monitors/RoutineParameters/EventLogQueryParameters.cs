/*
 * Event log query settings: the log name, a level filter, keywords held as a nullable long, the
 * source, an event id and a regular expression filter. Several property names differ from their
 * serialized names (Log, LevelFilter, Keywords, Source), and the DataMember names set the wire
 * format.
 */
using System.Runtime.Serialization;

using EvvaLin.Models.Common.ManagedEnums;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class EventLogQueryParameters
    {
        [DataMember(Name = "Log")]
        public string EventLog { get; set; }
        [DataMember(Name = "LevelFilter")]
        public EventLogQueryEventLevelFilter EventLevelFilter { get; set; }
        [DataMember(Name = "Keywords")]
        public long? EventKeywords { get; set; }
        [DataMember(Name = "Source")]
        public string EventSource { get; set; }
        [DataMember(Name = "EventId")]
        public int? EventId { get; set; }
        [DataMember(Name = "RegularExpressionFilter")]
        public string RegularExpressionFilter { get; set; }
    }
}
