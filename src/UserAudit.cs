/*
 * An audit entry holding a message about a user, with its creation time, an external id, the audit
 * action, the source it came from and a secondary identifier string.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class UserAudit
    {
        /// <summary>
        /// Nullable, as are DateCreated and ExternalId, so each stays null when its key is absent.
        /// </summary>
        [DataMember(Name = "Id")]
        public int? Id { get; set; }
        [DataMember(Name = "User")]
        public User User { get; set; }

        [DataMember(Name = "Message")]
        public string Message { get; set; }

        [DataMember(Name = "DateCreated")]
        public DateTime? DateCreated { get; set; }

        [DataMember(Name = "ExternalId")]
        public int? ExternalId { get; set; }

        [DataMember(Name = "AuditAction")]
        public AuditAction AuditAction { get; set; }

        [DataMember(Name = "Source")]
        public AuditSource Source { get; set; }

        [DataMember(Name = "SecondaryIdentifier")]
        public string SecondaryIdentifier { get; set; }
    }
}
