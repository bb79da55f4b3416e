/*
 * Two nullable script rights, edit and execute, each of which may be unset.
 */
namespace EvvaLin.Models
{
  public class ScriptPermissions
  {
    public bool? Edit { get; set; }
    public bool? Execute { get; set; }
  }
}
