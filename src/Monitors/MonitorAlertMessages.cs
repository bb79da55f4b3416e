/*
 * Holds the subject and body texts for a monitor alert, one pair for success and one for failure,
 * each serialized under its own property name.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class MonitorAlertMessages
    {
        [DataMember(Name = "SuccessSubject")]
        public string SuccessSubject { get; set; }

        [DataMember(Name = "SuccessMessage")]
        public string SuccessMessage { get; set; }

        [DataMember(Name = "FailureSubject")]
        public string FailureSubject { get; set; }

        [DataMember(Name = "FailureMessage")]
        public string FailureMessage { get; set; }
    }
}
