/*
 * An id and name pair for a third-party install action, serialized as "Id" and "Name" rather than
 * the property names.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class ThirdParyInstallAction
    {
        [DataMember(Name = "Id")]
        public int InstallActionId { get; set; }
        [DataMember(Name = "Name")]
        public string InstallActionName { get; set; }
    }
}
