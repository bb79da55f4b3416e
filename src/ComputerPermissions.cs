/*
 * Lists per-computer permission flags, such as configuration editing, remote control, file and
 * registry access, monitor changes and script scheduling. Each flag is a nullable bool, so null is
 * a third state besides true and false, and this class does not say how callers should treat it.
 */
namespace EvvaLin.Models
{
    public class ComputerPermissions
    {
        public bool? EditConfig { get; set; }
        public bool? EditInfo { get; set; }
        public bool? SendCommands { get; set; }
        public bool? AllowRemoteControl { get; set; }
        public bool? AllowRedir { get; set; }
        public bool? AllowFileExplorer { get; set; }
        public bool? AllowRegistryEdit { get; set; }
        public bool? CommandPrompt { get; set; }
        public bool? SniffNetwork { get; set; }
        public bool? Install { get; set; }
        public bool? History { get; set; }
        public bool? ViewCommands { get; set; }
        public bool? MonitorDelete { get; set; }
        public bool? MonitorAdd { get; set; }
        public bool? MonitorEdit { get; set; }
        public bool? ClearAlerts { get; set; }
        public bool? ScheduleScripts { get; set; }
        public bool? DeleteScheduleScripts { get; set; }
    }
}
