/*
 * A performance object, counter and instance for a counter query, all held as plain strings, and
 * nothing here checks them against the system.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class PerformanceCounterQueryParameters
    {
        [DataMember(Name = "PerformanceObject")]
        public string PerformanceObject { get; set; }
        [DataMember(Name = "PerformanceCounter")]
        public string PerformanceCounter { get; set; }
        [DataMember(Name = "Instance")]
        public string Instance { get; set; }
    }
}
