/*
 * Schedule for running one script against a client, location, computer, group or saved search,
 * with settings for the time window, repeats, offline handling and priority.
 */
using System;

namespace EvvaLin.Models
{
  public class ScheduledScript
  {

    /// <summary>
    /// Id is a plain int, so an unsaved record reads 0; every other value is nullable and may be
    /// unset.
    /// </summary>
    public int Id { get; set; }

    public int? ScriptId { get; set; }

    /// <summary>
    /// Each target id is a separate nullable int, and nothing here requires exactly one of them to
    /// be set.
    /// </summary>
    public int? ClientId { get; set; }

    public int? LocationId { get; set; }

    public int? ComputerId { get; set; }

    public int? GroupId { get; set; }

    public bool? IncludeSubgroups { get; set; }

    public int? SearchId { get; set; }

    public bool? Disabled { get; set; }

    public DateTime? EffectiveStartDate { get; set; }

    public DateTime? EffectiveEndDate { get; set; }

    public int? EffectiveOccurrences { get; set; }

    public int? DistributionWindowType { get; set; }

    public int? DistributionWindowAmount { get; set; }

    public DateTime? NextRun { get; set; }

    public DateTime? NextSchedule { get; set; }

    public int? ScheduleType { get; set; }

    public TimeSpan? ExcludeTimeStart { get; set; }

    public TimeSpan? ExcludeTimeEnd { get; set; }

    public int? Interval { get; set; }

    public int? ScheduleWeekOfMonth { get; set; }

    public int? ScheduleDayOfWeek { get; set; }

    public int? RepeatType { get; set; }

    public int? RepeatAmount { get; set; }

    public int? RepeatStopAfter { get; set; }

    public bool? SkipOffline { get; set; }

    public bool? OfflineOnly { get; set; }

    public bool? WakeOffline { get; set; }

    public bool? WakeScript { get; set; }

    public bool? DisableTimeZone { get; set; }

    public bool? RunScriptOnProbe { get; set; }

    /// <summary>
    /// Parameters is one string here, whereas Script keeps its parameters as a list.
    /// </summary>
    public string Parameters { get; set; }

    public int? Priority { get; set; }

    public decimal? TimeZoneAdd { get; set; }

    public string User { get; set; }

    public DateTime? LastUpdate { get; set; }
  }
}
