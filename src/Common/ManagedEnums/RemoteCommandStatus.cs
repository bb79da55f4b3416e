/*
 * Enumerates remote command states as integers from -1 to 4, each with a Description label;
 * NeverExecuted sits below zero, so Pending is the enum's default value.
 */
using System.ComponentModel;

namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum RemoteCommandStatus
    {
        [Description("RemoteCommandStatus: NeverExecuted")]
        NeverExecuted = -1,

        [Description("RemoteCommand: Pending")]
        Pending = 0,


        [Description("RemoteCommand: Sending")]
        Sending = 1,


        [Description("RemoteCommand: Executing")]
        Executing = 2,


        [Description("RemoteCommand: Success")]
        Success = 3,


        [Description("RemoteCommand: Failed")]
        Failed = 4
    }
}
