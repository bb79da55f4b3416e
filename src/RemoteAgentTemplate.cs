/*
 * Gathers the settings of a remote agent template into one object: server address, inventory and
 * update modes, SSL acceptance switches, heartbeat, cache, tray text and menus, access modes, RSS
 * feeds, proxy and backup servers, plus template properties and an antivirus policy. Enum-typed
 * settings are written to JSON as member names through StringEnumConverter. Nearly all scalar
 * settings are nullable, so an unset value stays null and can be told apart from false or zero.
 */
using EvvaLin.Models.Common.ManagedEnums;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace EvvaLin.Models
{
    public class RemoteAgentTemplate
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string TemplateGUID { get; set; }
        public string ServerAddress { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EventLogMode? EventLogInventoryMode { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public WindowsUpdateMode? WindowsUpdate { get; set; }
        /// <summary>
        /// These SSL switches are independent nullable flags; SSLAcceptAll sits beside them as a
        /// separate value, and nothing here ties it to the others.
        /// </summary>
        public bool? SSLAcceptExpiredCertificates { get; set; }
        public bool? SSLAccessUntrustedCertificateAuthorities { get; set; }
        public bool? SSLAcceptMismatchedNames { get; set; }
        public bool? SSLAcceptRevokedCertificates { get; set; }
        public bool? SSLAcceptAll { get; set; }
        public string DefaultLanguagePack { get; set; }

        //Heartbeat Settings
        public bool? HeartbeatEnabled { get; set; }
        /// <summary>
        /// HeartbeatFrequency is a bare nullable int, with no unit or range checked here.
        /// </summary>
        public int? HeartbeatFrequency { get; set; }

        //Remote Agent Logging Settings
        public bool? RemoteAgentLogDebug { get; set; }

        //RemoteAgent Update Window
        public RemoteAgentSchedule Schedule { get; set; }
        /// <summary>
        /// There are two update-window fields, Schedule of type RemoteAgentSchedule and
        /// AgentUpdateWindow of type Schedule, and this class does not keep them in step.
        /// </summary>
        public Schedule AgentUpdateWindow { get; set; }

        //Cache Settings
        public string TempDirectory { get; set; }
        public string CacheDirectory { get; set; }
        public string CacheUsername { get; set; }
        public string CachePassword { get; set; }
        public bool? CachePatch { get; set; }
        public bool? CacheSoftware { get; set; }
        public bool? CacheUpdate { get; set; }

        public string TrayTitle { get; set; }
        public string RemoteAgentName { get; set; }
        public bool? ShowTray { get; set; }
        public bool? TrayDisablePoweredBy { get; set; }
        /// <summary>
        /// TrayIcon holds raw bytes; Json.NET writes a byte array as a base64 string, so it
        /// round-trips as text.
        /// </summary>
        public byte[] TrayIcon { get; set; }

        /// <summary>
        /// Reboot, file explorer, registry editor and screen capture share the AccessMode enum,
        /// while remote access uses its own RemoteAccessMode.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public AccessMode? AgentRebootMode { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public RemoteAccessMode? RemoteAccessMode { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public AccessMode? FileExplorerAccessMode { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public AccessMode? RegistryEditorAccessMode { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public AccessMode? ScreenCaptureAccessMode { get; set; }
        public bool? DisallowUserCloseTray { get; set; }
        public bool? AllowUserDisableRemoteAccess { get; set; }
        public string TrayHelpURL { get; set; }
        public string TrayCustomMenuTitle { get; set; }
        public string TrayCustomMenuURL { get; set; }
        public bool? TrayShowCustomMenu { get; set; }
        public bool? TrayShowHelp { get; set; }
        /// <summary>
        /// TrayMenus is not created by this class and may be null, so callers must check it before
        /// adding menus.
        /// </summary>
        public List<ComputerMenu> TrayMenus { get; set; }

        /// <summary>
        /// Notification texts are free strings, one per tray event kind, and no default is supplied
        /// here.
        /// </summary>
        public string TrayRebootLogOffNotificationText { get; set; }
        public string TrayShutdownNotificationText { get; set; }
        public string TrayRemoteAccessNotificationText { get; set; }
        public string TrayFileExplorerAccessNotificationText { get; set; }
        public string TrayRegistryEditorAccessNotificationText { get; set; }
        public string TrayScreenCaptureAccessNotificationText { get; set; }
        public string ServiceTicketTitle { get; set; }
        public string TrayTicketFromLabelText { get; set; }
        public string TrayTicketSubjectLabelText { get; set; }
        public bool? TrayShowServiceTicketMenu { get; set; }
        public bool? TrayShowMessagesAndTickets { get; set; }
        public bool? TrayTicketVerifyEmail { get; set; }
        public string SupportURL { get; set; }
        /// <summary>
        /// There are four fixed RSS address slots rather than a list, with EnableRSS as a separate
        /// flag beside them.
        /// </summary>
        public string RSSFeedAddress1 { get; set; }
        public string RSSFeedAddress2 { get; set; }
        public string RSSFeedAddress3 { get; set; }
        public string RSSFeedAddress4 { get; set; }
        public bool? EnableRSS { get; set; }

        public string TrayChatNotificationText { get; set; }
        public string TrayChatNotificationTitle { get; set; }
        public bool? TrayInterruptUserWithChat { get; set; }
        /// <summary>
        /// The proxy and backup server settings are each a trio of URL, user and password strings.
        /// </summary>
        public string ProxyServerURL { get; set; }
        public string ProxyServerUser { get; set; }
        public string ProxyServerPassword { get; set; }
        public string TrayNotificationTitle { get; set; }
        public string TrayNewMessageNotificationText { get; set; }
        public string TrayNewRSSFeedNotificationText { get; set; }
        public string TrayRemoteAccessNotificationTitle { get; set; }
        public string TraySystemMessageNotificationTitle { get; set; }

        public string BackupServerURL { get; set; }
        public string BackupServerUser { get; set; }
        public string BackupServerPassword { get; set; }
        public string NetworkAccessStoragePath { get; set; }

        /// <summary>
        /// TemplateProperties and AntivirusTemplate are not initialized either, so a new template
        /// holds null for both.
        /// </summary>
        public List<TemplateProperty> TemplateProperties { get; set; }
        public AVTemplatePolicy AntivirusTemplate { get; set; }
    }
}
