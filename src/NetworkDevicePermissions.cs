/*
 * Per-device rights, each a bool? that may be unset, with separate add, remove and edit monitor
 * flags.
 */
namespace EvvaLin.Models
{
  public class NetworkDevicePermissions
  {
    public bool? EditConfig { get; set; }
    public bool? AddMonitor { get; set; }
    public bool? RemoveMonitor { get; set; }
    public bool? EditMonitor { get; set; }
    public bool? ClearAlerts { get; set; }
    public bool? ScheduleScripts { get; set; }
    public bool? RemoveScheduledScripts { get; set; }
  }
}
