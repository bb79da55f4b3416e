/*
 * Alert severities numbered from 1, so Critical is 4 and 0 matches no member.
 */
namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum AlertSeverity
    {
        Informational = 1,
        Warning,
        Error,
        Critical
    }
}
