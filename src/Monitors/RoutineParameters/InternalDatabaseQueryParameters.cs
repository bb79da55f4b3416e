/*
 * Parts of an internal database query: the field to check, the table or view to query, additional
 * conditions and the identity field. All four are plain strings that nothing here validates.
 */
using System.Runtime.Serialization;

using EvvaLin.Models.Monitors.RoutineParameters;

namespace EvvaLin.Models.Monitors.RoutineParameters
{
    [DataContract]
    public class InternalDatabaseQueryParameters
    {
        [DataMember(Name = "FieldToCheck")]
        public string FieldToCheck { get; set; }
        [DataMember(Name = "TableOrViewToQuery")]
        public string TableOrViewToQuery { get; set; }
        [DataMember(Name = "AdditionalConditions")]
        public string AdditionalConditions { get; set; }
        [DataMember(Name = "IdentityField")]
        public string IdentityField { get; set; }
    }
}
