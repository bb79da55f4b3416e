/*
 * An id and name pair for a third-party policy approval, serialized as "Id" and "Name" rather than
 * the property names.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class ThirdPartyPolicyApproval
    {
        [DataMember(Name = "Id")]
        public int ThirdPartyPolicyApprovalId { get; set; }
        [DataMember(Name = "Name")]
        public string ThirdPartyPolicyApprovalName { get; set; }
    }
}
