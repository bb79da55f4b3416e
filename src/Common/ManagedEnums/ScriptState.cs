/*
 * Result levels start at 1, so default zero names no member.
 */
namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum ScriptState
    {
        Failure = 1,
        Information = 2,
        Success = 3
    }
}
