namespace EvvaLin.Models
{
    /// <summary>
    /// The command model that gets returned on queries
    /// </summary>
    public class Command
    {
        /// <summary>
        /// The command's unique id.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The name of the command.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// A description of the command.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The level of the command.
        /// </summary>
        public int? Level { get; set; }
    }
}
