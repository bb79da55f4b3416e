/*
 * One claim a web extension can grant: its type id, display name and description, with flags for
 * whether it is a default claim and whether it is assigned.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.TemporaryApiContracts.WebExtensions
{
    [DataContract]
    public class ExtensionClaim
    {
        [DataMember(Name = "ExtensionClaimTypeId")]
        public int ExtensionClaimTypeId { get; set; }

        [DataMember(Name = "IsDefaultClaim")]
        public bool IsDefaultClaim { get; set; }

        [DataMember(Name = "DisplayName")]
        public string DisplayName { get; set; }

        [DataMember(Name = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Both flags are non-nullable bools, so a payload without the key leaves them false.
        /// </summary>
        [DataMember(Name = "IsAssigned")]
        public bool IsAssigned { get; set; }
    }
}
