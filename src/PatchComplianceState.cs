namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

	/// <summary>
	/// PatchComplianceState class
	/// </summary>
    [DataContract()]
    public class PatchComplianceState
    {
        /// <summary>
        /// Gets or sets the patch compliance state id.
        /// </summary>
        /// <value>
        /// The patch compliance state id.
        /// </value>
        [DataMember(Name = "Id")]
        public int PatchComplianceStateId { get; set; }

        /// <summary>
        /// Gets or sets the patch compliance state name.
        /// </summary>
        /// <value>
        /// The patch compliance state name.
        /// </value>
        [DataMember(Name = "Name")]
        public string PatchComplianceStateName { get; set; }
    }
}
