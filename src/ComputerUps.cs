/*
 * Holds the battery status of one UPS attached to a computer: its identity, remaining charge and
 * remaining run time, all nullable so unreported values stay null.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    public class ComputerUps
    {
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        [DataMember(Name = "UpsId")]
        public int? UpsId { get; set; }

        [DataMember(Name = "UpsName")]
        public string UpsName { get; set; }

        [DataMember(Name = "ChargeRemaining")]
        public int? ChargeRemaining { get; set; }

        [DataMember(Name = "RemainingRunTime")]
        public int? RemainingRunTime { get; set; }
    }
}
