/*
 * Event log sending modes numbered from zero, from InventoryOnlyUsesSchedule (0) to
 * ImmediatelySendAll (4).
 */
namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum EventLogMode
    {
        InventoryOnlyUsesSchedule,
        ImmediatelySendErrors,
        ImmediatelySendErrorsAndWarnings,
        ImmediatelySendAllButSecurity,
        ImmediatelySendAll
    }
}
