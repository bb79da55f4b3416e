namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

	/// <summary>
	/// Defines the actions that the agent takes in response to the checks.
	/// </summary>
    [DataContract]
    public class AgentAlertAction
    {
		/// <summary>
		/// The identifier of the agent alert action.
		/// </summary>
        [DataMember(Name = "Id")]
        public int AgentAlertActionId { get; set; }

		/// <summary>
		/// The name of the agent alert action.
		/// </summary>
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
