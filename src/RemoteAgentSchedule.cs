/*
 * Named set of agent schedules: one Schedule per inventory or update task, plus who last changed
 * the set and when.
 */
using System;

namespace EvvaLin.Models
{
  public class RemoteAgentSchedule
  {
    public string Id { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// Each Schedule is a separate reference and may be null; nothing here requires any task to be
    /// scheduled.
    /// </summary>
    public Schedule UpdateConfig { get; set; }
    public Schedule HardwareInventory { get; set; }
    public Schedule SystemInventory { get; set; }
    public Schedule DriveInventory { get; set; }
    public Schedule ProcessInventory { get; set; }
    public Schedule MalewareInventory { get; set; }
    public Schedule SoftwareInventory { get; set; }
    public Schedule EventInventory { get; set; }
    public Schedule PrinterInventory { get; set; }
    public Schedule NetworkInventory { get; set; }
    public Schedule NetworkAnalysis { get; set; }
    public Schedule HotfixInventory { get; set; }
    public Schedule ServiceInventory { get; set; }
    public Schedule NetworkProbeInventory { get; set; }
    /// <summary>
    /// LastUpdate and LastUser are plain values that this class never sets itself.
    /// </summary>
    public DateTime? LastUpdate { get; set; }
    public string LastUser { get; set; }
  }
}
