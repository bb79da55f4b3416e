/*
 * Holds only an Id; Location uses MaintenanceWindowDefinition instead.
 */
namespace EvvaLin.Models
{
  public class MaintenanceWindow
  {
    public string Id { get; set; }
  }
}
