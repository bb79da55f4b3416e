/*
 * Script definition with its folder, kind flags, version, GUID, parameter list and two permission
 * lists of ints.
 */
using System;
using System.Collections.Generic;

namespace EvvaLin.Models
{
  public class Script
  {
    /// <summary>
    /// Id is a string, while ScheduledScript refers to scripts through an int? ScriptId.
    /// </summary>
    public string Id { get; set; }

    public ScriptFolder Folder { get; set; }

    public string Name { get; set; }

    public string Comments { get; set; }

    /// <summary>
    /// Each kind flag is a separate bool?, so a script can be marked for several targets at once or
    /// left unset.
    /// </summary>
    public bool? IsComputerScript { get; set; }

    public bool? IsLocationScript { get; set; }

    public bool? IsMaintenanceScript { get; set; }

    public bool? IsFunctionScript { get; set; }

    public bool? IsOffline { get; set; }

    public bool? IgnoreForMobileDevices { get; set; }

    public bool? IsPublicSharable { get; set; }

    public bool? IsUserResponse { get; set; }

    public bool? IsSystemScript { get; set; }

    public bool? IsMobileDeviceScript { get; set; }

    public bool? IsNetworkDeviceScript { get; set; }

    public bool? IsContactScript { get; set; }

    public int? Version { get; set; }

    public string GUID { get; set; }

    public List<string> Parameters { get; set; }

    public List<int> EditPermission { get; set; }

    public List<int> Permission { get; set; }
  }
}
