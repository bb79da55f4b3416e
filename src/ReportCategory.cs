/*
 * Report category whose wire names differ from its properties: ReportCategoryId serializes as "Id"
 * and CategoryName as "Name".
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
  [DataContract]
  public class ReportCategory
  {
    [DataMember(Name="Id")]
    public int ReportCategoryId { get; set; }
    [DataMember(Name="Name")]
    public string CategoryName { get; set; }
    [DataMember(Name="Icon")]
    public byte[] Icon { get; set; }
    [DataMember(Name="TitleText")]
    public string TitleText { get; set; }
  }
}
