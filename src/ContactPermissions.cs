namespace EvvaLin.Models
{
    /// <summary>
    /// Class for contact permissions.
    /// </summary>
    public class ContactPermissions
    {
        /// <summary>
        /// If the contact can access tickets.
        /// </summary>
        public bool? Tickets { get; set; }
        /// <summary>
        /// If the contact can use remote access.
        /// </summary>
        public bool? RemoteAccess { get; set; }
        /// <summary>
        /// If the contact can install the agent.
        /// </summary>
        public bool? InstallAgent { get; set; }
        /// <summary>
        /// If the contact can reboot.
        /// </summary>
        public bool? Reboot { get; set; }
        /// <summary>
        /// If the contact can shutdown.
        /// </summary>
        public bool? Shutdown { get; set; }
        /// <summary>
        /// If the contact can turn on the computer through wake-on-lan.
        /// </summary>
        public bool? WakeOnLAN { get; set; }
    }
}
