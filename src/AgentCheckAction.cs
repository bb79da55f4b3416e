namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

	/// <summary>
	/// Defines the actions that checks can take.
	/// </summary>
    [DataContract]
    public class AgentCheckAction
    {
		/// <summary>
		/// The identifier of the agent check action.
		/// </summary>
        [DataMember(Name = "Id")]
        public int AgentCheckActionId { get; set; }

		/// <summary>
		/// The name of the agent check action.
		/// </summary>
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
