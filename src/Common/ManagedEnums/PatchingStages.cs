/*
 * Patching stages declared as Test, Pilot and Production, valued 0 to 2, each with a Description
 * attribute that gives its display label.
 */
using System.ComponentModel;

namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum PatchingStages
    {
        [Description("Test Stage")]
        Test,
        [Description("Pilot Stage")]
        Pilot,
        [Description("Production")]
        Production
    }
}
