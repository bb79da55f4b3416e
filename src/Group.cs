using EvvaLin.Models.Common.ManagedEnums;
using System.Collections.Generic;

namespace EvvaLin.Models
{
    /// <summary>
    /// Class for a Group.
    /// </summary>
    public class Group
    {
        /// <summary>
        /// The group ID.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The group parent ID.
        /// </summary>
        public string ParentId { get; set; }
        /// <summary>
        /// The group children, as IDs.
        /// </summary>
        public List<int> SubGroups { get; set; }
        /// <summary>
        /// The group's parents, as IDs.
        /// </summary>
        public List<int> ParentGroups { get; set; }
        /// <summary>
        /// The group's parents, as objects.
        /// </summary>
        public List<GroupPartial> Parents { get; set; }
        /// <summary>
        /// How many parents deep this group is.
        /// </summary>
        public int? Depth { get; set; }
        /// <summary>
        /// The group name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The group's full name (For instance, if it had a parent called "Level 1", it'd look like "Level 1/Test").
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// The group type ID.
        /// </summary>
        public int? TypeId { get; set; }
        /// <summary>
        /// The group's type name.
        /// </summary>
        public string TypeName { get; set; }
        /// <summary>
        /// The group's template priority.
        /// </summary>
        public int? TemplatePriority { get; set; }
        /// <summary>
        /// The group's GUID.
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// The Computer Search used for auto-joins.
        /// </summary>
        public Search ComputersAutoJoinSearch { get; set; }
        /// <summary>
        /// The Network Device Search used for auto-joins.
        /// </summary>
        public Search NetworkDevicesAutoJoinSearch { get; set; }
        /// <summary>
        /// The Contact Search used for auto-joins.
        /// </summary>
        public Search ContactsAutoJoinSearch { get; set; }
        /// <summary>
        /// The maintenance window.
        /// </summary>
        public MaintenanceWindow MaintenanceWindow { get; set; }
        /// <summary>
        /// The maintenance window when it was last set to maintenance mode.
        /// </summary>
        public System.DateTime? MaintenanceWindowLastApplied { get; set; }
        /// <summary>
        /// If this group limits auto-joined computers to the specified group
        /// </summary>
        public bool? ComputersLimitToSearch { get; set; }
        /// <summary>
        /// If this group limits auto-joined network devices to the specified group
        /// </summary>
        public bool? NetworkDevicesLimitToSearch { get; set; }
        /// <summary>
        /// If this group limits auto-joined contacts to the specified group
        /// </summary>
        public bool? ContactsLimitToSearch { get; set; }
        /// <summary>
        /// If this group auto-joins contacts to matching computers
        /// </summary>
        public bool? ContactsJoinComputers { get; set; }
        /// <summary>
        /// The group's Remote Agent template.
        /// </summary>
        public RemoteAgentTemplate RemoteAgentTemplate { get; set; }
        /// <summary>
        /// The group's client, if it is a syncing group.
        /// </summary>
        public Client ClientToSync { get; set; }
        /// <summary>
        /// The group's location, if it is a syncing group.
        /// </summary>
        public Location LocationToSync { get; set; }
        /// <summary>
        /// The group's comments.
        /// </summary>
        public string Comments { get; set; }
        /// <summary>
        /// The group's user class with computer permissions.
        /// </summary>
        public List<UserClassComputerPermissions> ComputerPermissions { get; set; }
        /// <summary>
        /// The computers joined to this group.
        /// </summary>
        public List<Computer> Computers { get; set; }
        /// <summary>
        /// The network devices joined to this group.
        /// </summary>
        public List<NetworkDevice> NetworkDevices { get; set; }
        /// <summary>
        /// The contacts joined to this group.
        /// </summary>
        public List<Contact> Contacts { get; set; }
    }

    public class GroupPartial
    {
        public int ID { get; set; }
        public int? ParentId { get; set; }
        public string Name { get; set; }
    }
}
