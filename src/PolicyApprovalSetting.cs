using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines an approval setting.
    /// </summary>
    [DataContract]
    public class PolicyApprovalSetting
    {
        /// <summary>
        /// The approval setting's ID.
        /// </summary>
        [DataMember(Name = "Id")]
        public int PolicyApprovalId { get; set; }

        /// <summary>
        /// The approval setting's name.
        /// </summary>
        [DataMember(Name = "Name")]
        public string PolicyApprovalName { get; set; }
    }
}
