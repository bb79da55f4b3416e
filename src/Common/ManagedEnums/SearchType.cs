/*
 * Advanced search kinds with explicit, non-consecutive values, each with a Description label; zero
 * is unassigned, so a default SearchType names no member.
 */
using System.ComponentModel;

namespace EvvaLin.Models.Common.ManagedEnums
{
    public enum SearchType
    {
        [Description("Advanced Search: Computers")]
        AdvancedComputers = 4,

        [Description("Advanced Search: Network Devices")]
        AdvancedNetDevices = 20,

        [Description("Advanced Search: Contacts")]
        AdvancedContacts = 21,

        [Description("Advanced Search: Mobile Devices")]
        AdvancedMobileDevices = 22
    }
}
