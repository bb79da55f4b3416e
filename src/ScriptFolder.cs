/*
 * Script folder tree: each folder holds its SubFolders and also a ParentId string.
 */
using System.Collections.Generic;

namespace EvvaLin.Models
{
  public class ScriptFolder
  {
    public string Id { get; set; }
    public string ParentId { get; set; }
    public string Name { get; set; }
    public string GUID { get; set; }
    public List<ScriptFolder> SubFolders { get; set; }
  }
}
