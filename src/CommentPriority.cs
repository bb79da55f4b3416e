namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

	/// <summary>
	/// CommentPriority Entity class
	/// </summary>
    [DataContract()]
    public class CommentPriority
    {
        /// <summary>
        /// Gets or sets the comment priority id.
        /// </summary>
        /// <value>
        /// The comment priority id.
        /// </value>
        [DataMember(Name = "Id")]
        public int CommentPriorityId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
