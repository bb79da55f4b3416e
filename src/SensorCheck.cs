/*
 * Named sensor check whose type Json.NET writes as the enum name through StringEnumConverter, not
 * as a number.
 */
using EvvaLin.Models.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvvaLin.Models
{
  public class SensorCheck
  {
    public string Id { get; set; }
    public string Name { get; set; }

    [JsonConverter(typeof (StringEnumConverter))]
    public ManagedEnums.SensorCheckType? SensorCheckType { get; set; }
  }
}
