/*
 * A user folder with string id and name; User.Folder holds it, and the id travels as
 * "UserFolderId".
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class UserFolder
    {
        [DataMember(Name = "UserFolderId")]
        public string Id { get; set; }

        [DataMember(Name = "Name")]
        public string Name { get; set; }
}
}
