/*
 * Access modes numbered from zero in declaration order, from Now (0) to Deny (4).
 */
namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum AccessMode
    {
        Now,
        Ask,
        AskThenAllow,
        AskThenDeny,
        Deny
    }
}
