/*
 * Remote access modes numbered 0 to 4; unlike AccessMode, the first member is Silent.
 */
namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum RemoteAccessMode
    {
        Silent,
        Ask,
        AskThenAllow,
        AskThenDeny,
        Deny
    }
}
