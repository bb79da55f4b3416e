/*
 * Saved search in a folder. The StringEnumConverter makes Json.NET write SearchType as its enum
 * name rather than as a number.
 */
using EvvaLin.Models.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvvaLin.Models
{
  public class Search
  {
    public string Id { get; set; }
    public string Name { get; set; }
    public SearchFolder SearchFolder { get; set; }
    public bool? IsReadOnly { get; set; }

    [JsonConverter(typeof (StringEnumConverter))]
    public ManagedEnums.SearchType? SearchType { get; set; }
  }
}
