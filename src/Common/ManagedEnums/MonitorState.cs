/*
 * Monitor states where Offline is -1, so Invalid is 0, which is also the default value, and
 * DataCollectionOnly is 5.
 */
namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum MonitorState
    {
        Offline = -1,
        Invalid,
        Failure,
        Warning,
        Installing,
        Success,
        DataCollectionOnly
    }
}
