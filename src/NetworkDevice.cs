/*
 * Network device found at a site, with status, SNMP settings, traffic figures, alert options and
 * links to its location, client, contact and groups. Unlike Computer, it is not ICacheable and has
 * no methods, so it only holds data.
 */
using System;
using System.Collections.Generic;
using EvvaLin.Models.TemporaryApiContracts;

namespace EvvaLin.Models
{
  public class NetworkDevice
  {
    public string Id { get; set; }

    public Location Location { get; set; }

    public string LocalIPAddress { get; set; }

    public string Name { get; set; }

    public List<int> OpenPortsTCP { get; set; }

    public NetworkDeviceType DeviceType { get; set; }

    public string DetectionTemplateName { get; set; }

    public DateTime? LastUpdated { get; set; }

    public string MACAddress { get; set; }

    public string Status { get; set; }

    public Contact Contact { get; set; }

    public AlertAction AlertAction { get; set; }

    public string AlertMessage { get; set; }

    public bool? AlertWhenOffline { get; set; }

    public DateTime? DateAdded { get; set; }

    /// <summary>
    /// Each SNMP version flag is a separate bool?, so a device can report several versions or none.
    /// </summary>
    public string SNMPCommunityGet { get; set; }

    public string SNMPCommunitySet { get; set; }

    public bool? IsSNMPv1Supported { get; set; }

    public bool? IsSNMPv2cSupported { get; set; }

    public bool? IsSNMPv3Supported { get; set; }

    public bool? IsLowOnToner { get; set; }

    public bool? IsLowOnPaper { get; set; }

    public bool? IsHighBandwidth { get; set; }

    public string FlagsDisplay { get; set; }

    public string ManufacturerName { get; set; }

    public string ModelName { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Several values come as a raw number and a display string side by side, such as Uptime and
    /// UptimeDisplay; nothing here keeps each pair in step.
    /// </summary>
    public long? Uptime { get; set; }

    public string UptimeDisplay { get; set; }

    public long? DataOut { get; set; }

    public string DataOutDisplay { get; set; }

    public long? DataIn { get; set; }

    public string DataInDisplay { get; set; }

    public DateTime? AssetDate { get; set; }

    public DateTime? LastContact { get; set; }

    public string NasPercent { get; set; }

    public List<Group> Groups { get; set; }

    /// <summary>
    /// Client is held apart from Location, whose own Client may also be set; nothing here makes the
    /// two agree.
    /// </summary>
    public Client Client { get; set; }

    public bool? IsSyncedToManage { get; set; }

    public List<int> SnmpTree { get; set; }

    public ExternalSystemCredentials ExternalSystemCredentials { get; set; }

    public int? InterfaceCount { get; set; }

    public int? ProbeId { get; set; }

    public string ProbeName { get; set; }

    public AgentDeploymentReadinessCheck AgentDeploymentReadinessCheck { get; set; }
  }
}
