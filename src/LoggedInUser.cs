/*
 * Pairs a logged-in user's name with a console ID, serialized under the property names.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class LoggedInUser
    {
        [DataMember(Name = "LoggedInUserName")]
        public string LoggedInUserName { get; set; }

        [DataMember(Name = "ConsoleId")]
        public int ConsoleId { get; set; }
    }
}
