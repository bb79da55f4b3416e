/*
 * Sensor check kinds with Description labels; values skip 1, 4 and 5, and SystemAverages, at zero,
 * is the default.
 */
using System.ComponentModel;

namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum SensorCheckType
    {
        [Description("Sensor Checks: System Averages")]
        SystemAverages = 0,

        [Description("Sensor Checks: System Counts")]
        SystemCounts = 2,

        [Description("Sensor Checks: Trends")]
        Trends = 3,

        [Description("Sensor Checks: Per Day Count")]
        PerDayCounts = 6
    }
}
