/*
 * Scheduled task on a computer, as a data contract in which three wire names differ from their
 * properties: TaskId goes out as "Id", TaskName as "Name" and TaskCommand as "Command".
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
  [DataContract]
  public class ComputerScheduledTask
  {
    [DataMember(Name = "Id")]
    public int? TaskId { get; set; }
    [DataMember(Name = "Name")]
    public string TaskName { get; set; }
    [DataMember(Name = "Command")]
    public string TaskCommand { get; set; }
    [DataMember(Name = "IsInteractive")]
    public bool? IsInteractive { get; set; }
    [DataMember(Name = "StartTime")]
    public TimeSpan? StartTime { get; set; }
    [DataMember(Name = "DoesRepeat")]
    public bool? DoesRepeat { get; set; }
    /// <summary>
    /// Days are free strings, not an enum, so any value is accepted.
    /// </summary>
    [DataMember(Name = "DaysOfWeek")]
    public List<string> DaysOfWeek { get; set; }
  }
}
