/*
 * A named user class with a string id and the permission set it grants.
 */
namespace EvvaLin.Models
{
    public class UserClass
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public UserPermissions Permissions { get; set; }
    }
}
