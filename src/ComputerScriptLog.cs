/*
 * Holds one log message of a script step, with its step id and time.
 */
using System;

namespace EvvaLin.Models
{
    public class ComputerScriptLog
    {
        public int Id { get; set; }
        public int? StepId { get; set; }
        public string LogMessage { get; set; }
        public DateTime? HistoryDate { get; set; }
    }
}
