/*
 * A user reference with a string id, a folder, a name and an email address.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class User
    {
        /// <summary>
        /// Travels as "UserId", and Email travels as "EmailAddress".
        /// </summary>
        [DataMember(Name = "UserId")]
        public string Id { get; set; }

        [DataMember(Name = "Folder")]
        public UserFolder Folder { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [DataMember(Name = "EmailAddress")]
        public string Email { get; set; }
    }
}
