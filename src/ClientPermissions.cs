/*
 * Per-client permission flags, one nullable bool each. General actions come first, then read, edit
 * and delete triples for locations, projects, products, documents and passwords.
 */
namespace EvvaLin.Models
{
  public class ClientPermissions
  {
    /// <summary>
    /// Every flag is a bool?, so each can be true, false or unset, and callers must handle null;
    /// for example, GetValueOrDefault() turns an unset flag into false.
    /// </summary>
    public bool? EditConfig { get; set; }
    public bool? EditInfo { get; set; }
    public bool? SendCommands { get; set; }
    public bool? AllowVNC { get; set; }
    public bool? AllowRedir { get; set; }
    public bool? AllowFileExplorer { get; set; }
    public bool? AllowRegistryEdit { get; set; }
    public bool? CommandPrompt { get; set; }
    public bool? SniffNetwork { get; set; }
    public bool? Install { get; set; }
    public bool? History { get; set; }
    public bool? ViewCommands { get; set; }
    public bool? MonitorDelete { get; set; }
    public bool? MonitorAdd { get; set; }
    public bool? MonitorEdit { get; set; }
    public bool? ClearAlerts { get; set; }
    public bool? ScheduleScripts { get; set; }
    public bool? DeleteScheduleScripts { get; set; }
    /// <summary>
    /// From here each area has a Read, Edit and Delete flag, each set on its own; nothing here
    /// makes Edit require Read.
    /// </summary>
    public bool? LocationRead { get; set; }
    public bool? LocationEdit { get; set; }
    public bool? LocationDelete { get; set; }
    public bool? ProjectRead { get; set; }
    public bool? ProjectEdit { get; set; }
    public bool? ProjectDelete { get; set; }
    public bool? ProductRead { get; set; }
    public bool? ProductEdit { get; set; }
    public bool? ProductDelete { get; set; }
    public bool? DocumentRead { get; set; }
    public bool? DocumentEdit { get; set; }
    public bool? DocumentDelete { get; set; }
    public bool? PasswordRead { get; set; }
    public bool? PasswordEdit { get; set; }
    public bool? PasswordDelete { get; set; }
  }
}
