/*
 * A minimal id and title reference to a deployment login; the id stays null when not supplied.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models.TemporaryApiContracts
{
    [DataContract]
    public class DeploymentLogin
    {
        [DataMember(Name = "DeploymentLoginId")]
        public int? DeploymentLoginId { get; set; }
        [DataMember(Name = "Title")]
        public string Title { get; set; }
    }
}
