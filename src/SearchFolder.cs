/*
 * Folder for saved searches, holding only an Id and a Name.
 */
namespace EvvaLin.Models
{
  public class SearchFolder
  {
    public string Id { get; set; }
    public string Name { get; set; }
  }
}
