/*
 * An executable command string and a regular expression for transforming its result; both are
 * plain strings, and nothing here checks them.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class GetExecutableResultParameters
    {
        [DataMember(Name = "FullyQualifiedExecutableString")]
        public string FullyQualifiedExecutableString { get; set; }
        [DataMember(Name = "ResultTransformRegularExpression")]
        public string ResultTransformRegularExpression { get; set; }
    }
}
