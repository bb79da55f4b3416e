/*
 * Schedule days numbered from 1: Everyday is 1, Sunday is 2 and Saturday is 8, so 0 matches no
 * member.
 */
namespace EvvaLin.Models
{
    public enum ScheduleDay
    {
        Everyday = 1,
        Sunday,
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday
    }
}
