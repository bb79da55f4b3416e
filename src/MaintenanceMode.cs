/*
 * Carries a computer's maintenance mode record with start time, duration, mode code and user; only
 * ComputerID is non-nullable, so it defaults to 0 when absent.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class MaintenanceMode
    {
        [DataMember(Name = "ComputerID")]
        public System.Int32 ComputerID { get; set; }
        [DataMember(Name = "TimeStart")]
        public System.DateTime? TimeStart { get; set; }
        [DataMember(Name = "Duration")]
        public System.Int32? Duration { get; set; }
        [DataMember(Name = "Mode")]
        public System.Int32? Mode { get; set; }
        [DataMember(Name = "UserID")]
        public System.Int32? UserID { get; set; }
    }
}
