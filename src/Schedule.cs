/*
 * One schedule slot: a day, a RepeatEveryHour value and an optional date.
 */
using System;

namespace EvvaLin.Models
{
  public class Schedule
  {
    public ScheduleDay DayId { get; set; }

    public string DayName { get; set; }

    public int? RepeatEveryHour { get; set; }

    public DateTime? Date { get; set; }
  }
}
