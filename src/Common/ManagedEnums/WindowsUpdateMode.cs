/*
 * Windows Update handling modes numbered 0 to 4; DoNothing is the default.
 */
namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum WindowsUpdateMode
    {
        DoNothing = 0,
        EnableWindowsUpdateDefaults = 1,
        SetToDownloadOnly = 2,
        DisableWindowsUpdate = 3,
        EvvalinModeEvvalinModeUIAccessDisabled = 4
    }
}
