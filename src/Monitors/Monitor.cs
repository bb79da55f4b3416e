/*
 * Serializable description of one monitor: its routine and parameters, comparer settings, alert
 * style, action and messages, targets, owner, categories and run state. Each property maps to a
 * data contract member name, and several differ from the property name, such as Installed and
 * PendingUpdate, so the wire format stays the same when a property is renamed. Most scalar values
 * are nullable, so a member missing from the input stays null rather than becoming zero or false.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using EvvaLin.Models.Monitors.RoutineParameters;

namespace EvvaLin.Models.Monitors
{
    [DataContract]
    public class Monitor
    {
        [DataMember(Name = "AlertAction")]
        public AlertAction AlertAction { get; set; }
        [DataMember(Name = "AlertStyle")]
        public MonitorAlertStyle AlertStyle { get; set; }
        [DataMember(Name = "ComparerSettings")]
        public MonitorComparerSettings ComparerSettings { get; set; }
        [DataMember(Name = "ControlGuid")]
        public string ControlGuid { get; set; }
        [DataMember(Name = "FailureCount")]
        public int? FailureCount { get; set; }
        [DataMember(Name = "IdField")]
        public string IdField { get; set; }
        [DataMember(Name = "Interval")]
        public int? Interval { get; set; }
        /// <summary>
        /// Serialized as Installed; the DataMember name, not the property name, fixes the wire key.
        /// </summary>
        [DataMember(Name = "Installed")]
        public bool? IsInstalled { get; set; }
        [DataMember(Name = "IsInternalMonitor")]
        public bool? IsInternalMonitor { get; set; }
        [DataMember(Name = "IsNetworkDeviceMonitor")]
        public bool? IsNetworkDeviceMonitor { get; set; }
        [DataMember(Name = "LastChecked")]
        public DateTime? LastChecked { get; set; }
        [DataMember(Name = "LastFailed")]
        public DateTime? LastFailed { get; set; }
        [DataMember(Name = "LastStatus")]
        public string LastStatus { get; set; }
        [DataMember(Name = "Guid")]
        public string Guid { get; set; }
        [DataMember(Name = "MonitorAlertTarget")]
        public MonitorAlertTarget MonitorAlertTarget { get; set; }
        [DataMember(Name = "MonitorId")]
        public int? MonitorId { get; set; }
        [DataMember(Name = "MonitorOwner")]
        public MonitorOwner MonitorOwner { get; set; }
        /// <summary>
        /// Inside this namespace, MonitorState resolves to the Id/Name class of the same namespace,
        /// not to the ManagedEnums enum, because ManagedEnums is not imported here.
        /// </summary>
        [DataMember(Name = "MonitorState")]
        public MonitorState MonitorState { get; set; }
        /// <summary>
        /// Has the same class type as MonitorState, so a missing member leaves it null.
        /// </summary>
        [DataMember(Name = "LocalState")]
        public MonitorState LocalState { get; set; }
        [DataMember(Name = "Name")]
        public string Name { get; set; }
        /// <summary>
        /// Serialized as PendingUpdate.
        /// </summary>
        [DataMember(Name = "PendingUpdate")]
        public bool? IsPendingUpdate { get; set; }
        [DataMember(Name = "ReportCategory")]
        public ReportCategory ReportCategory { get; set; }
        [DataMember(Name = "TicketCategory")]
        public TicketCategory TicketCategory { get; set; }
        [DataMember(Name = "WarningCount")]
        public int? WarningCount { get; set; }
        [DataMember(Name = "Script")]
        public Script Script { get; set; }
        [DataMember(Name = "Version")]
        public long? Version { get; set; }
        [DataMember(Name = "RoutineParameters")]
        public MonitorRoutineParameters RoutineParameters { get; set; }
        [DataMember(Name = "Routine")]
        public MonitorRoutine Routine { get; set; }
        [DataMember(Name = "AlertMessages")]
        public MonitorAlertMessages AlertMessages { get; set; }
        /// <summary>
        /// Holds one MonitorTarget object, which itself carries a location, client, computer,
        /// network device and group ids.
        /// </summary>
        [DataMember(Name = "Targets")]
        public MonitorTarget Targets { get; set; }
        [DataMember(Name = "IsGlobalMonitor")]
        public bool? IsGlobalMonitor { get; set; }
        [DataMember(Name = "IsOverridden")]
        public bool? IsOverridden { get; set; }
        [DataMember(Name = "IsCollectingData")]
        public bool? IsCollectingData { get; set; }
        [DataMember(Name = "AffectedEntities")]
        public MonitorAffectedEntities AffectedEntities { get; set; }
    }
}
