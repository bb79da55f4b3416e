/*
 * Links a user class to its computer permissions; here the link property is named UserClass, not
 * Class.
 */
namespace EvvaLin.Models
{
    public class UserClassComputerPermissions
    {
        public string Id { get; set; }
        public UserClass UserClass { get; set; }
        public ComputerPermissions Permissions { get; set; }
    }
}
