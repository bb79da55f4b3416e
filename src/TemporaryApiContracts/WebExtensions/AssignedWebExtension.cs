/*
 * Assigns claim ids to one web extension, using public fields that DataMember serializes like
 * properties; the list travels as "AssignedClaims".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models.TemporaryApiContracts.WebExtensions
{
    [DataContract]
    public class AssignedWebExtension
    {
        [DataMember(Name = "WebExtensionId")]
        public int WebExtensionId;

        [DataMember(Name = "AssignedClaims")]
        public List<int> AssignedClaimIdList;
    }
}
