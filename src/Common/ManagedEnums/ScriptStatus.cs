/*
 * Two script states; Running is zero and so the default value.
 */
namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum ScriptStatus
    {
        Running = 0,
        Completed = 1
    }
}
