/*
 * Lists, for one user class, each web extension together with its claims as UserClassWebExtension
 * entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models.TemporaryApiContracts.WebExtensions
{
    [DataContract]
    public class UserClassClaimsListing
    {
        [DataMember(Name = "WebExtensionId")]
        public int UserClassId { get; set; }

        [DataMember(Name = "UserClassWebExtensionList")]
        public List<UserClassWebExtension> UserClassWebExtensionList { get; set; }
    }
}
