/*
 * Match flags for an event log query, one for each level: verbose, informational, warning, error
 * and critical. Each flag is nullable, so an omitted flag stays null rather than false.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class EventLogQueryEventLevelFilter
    {
        [DataMember(Name = "MatchVerbose")]
        public bool? MatchVerbose { get; set; }
        [DataMember(Name = "MatchInformational")]
        public bool? MatchInformational { get; set; }
        [DataMember(Name = "MatchWarning")]
        public bool? MatchWarning { get; set; }
        [DataMember(Name = "MatchError")]
        public bool? MatchError { get; set; }
        [DataMember(Name = "MatchCritical")]
        public bool? MatchCritical { get; set; }
    }
}
