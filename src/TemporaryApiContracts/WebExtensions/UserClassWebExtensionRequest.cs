/*
 * Request body naming the extensions to assign, each with its claim ids; the list is a public
 * field serialized as "AssignedExtensions".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models.TemporaryApiContracts.WebExtensions
{
    [DataContract]
    public class UserClassWebExtensionRequest
    {
        [DataMember(Name = "AssignedExtensions")]
        public List<AssignedWebExtension> AssignedExtensionList;
    }
}
