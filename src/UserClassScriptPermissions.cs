/*
 * Links a user class, held as Class, to its script permissions under a string id.
 */
namespace EvvaLin.Models
{
    public class UserClassScriptPermissions
    {
        public string Id { get; set; }
        public UserClass Class { get; set; }
        public ScriptPermissions Permissions { get; set; }
    }
}
