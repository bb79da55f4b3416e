/*
 * One web extension as seen by a user class: its id, its name and its list of ExtensionClaim
 * entries, which travels as "ExtensionClaims".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models.TemporaryApiContracts.WebExtensions
{
    [DataContract]
    public class UserClassWebExtension
    {
        [DataMember(Name = "WebExtensionId")]
        public int WebExtensionId { get; set; }

        [DataMember(Name = "WebExtensionName")]
        public string WebExtensionName { get; set; }

        [DataMember(Name = "ExtensionClaims")]
        public List<ExtensionClaim> ExtensionClaimList { get; set; }
    }
}
