/*
 * Links a user class, held as Class, to its client permissions under a string id.
 */
namespace EvvaLin.Models
{
    public class UserClassClientPermissions
    {
        public string Id { get; set; }
        public UserClass Class { get; set; }
        public ClientPermissions Permissions { get; set; }
    }
}
