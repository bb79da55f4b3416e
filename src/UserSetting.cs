/*
 * One named setting value for a user, keyed by an int user id; the name and value travel as "Name"
 * and "Value".
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class UserSetting
    {
        [DataMember(Name = "UserId")]
        public int UserId { get; set; }

        [DataMember(Name = "Name")]
        public string SettingName { get; set; }

        [DataMember(Name = "Value")]
        public string SettingValue { get; set; }
    }
}
