/*
 * Agent master modes from 0 to 2; GrayMaster carries the display text "Gray Master".
 */
using System.ComponentModel;

namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum AgentMasterMode
    {
        Off,
        Master,
        [Description("Gray Master")]
        GrayMaster
    }
}
