/*
 * Holds a user's avatar image as raw bytes with a name, description, owning user id, GUID and MD5
 * string, all without serialization attributes.
 */
using System;

namespace EvvaLin.Models
{
    public class UserAvatar
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public byte[] FileData { get; set; }
        public string MD5String { get; set; }
        public string UserId { get; set; }
        public string Guid { get; set; }
    }
}
