/*
 * Holds a monitor's failure rate and the data from its last success, warning and failure.
 */
namespace EvvaLin.Models
{
    public class ComputerMonitorHistory
    {
        public int Id { get; set; }
        public double? FailureRate { get; set; }
        public string LastSuccessData { get; set; }
        public string LastWarningData { get; set; }
        public string LastFailData { get; set; }
    }
}
