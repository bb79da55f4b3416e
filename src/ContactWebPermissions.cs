/*
 * Web portal rights for a contact as plain bools, so an unset flag reads as false.
 */
namespace EvvaLin.Models
{
  public class ContactWebPermissions
  {
    public bool Tickets { get; set; }
    public bool RemoteAccess { get; set; }
    public bool InstallAgent { get; set; }
    public bool Reboot { get; set; }
    public bool Shutdown { get; set; }
    public bool WakeOnLAN { get; set; }
  }
}
