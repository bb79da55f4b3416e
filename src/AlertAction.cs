namespace EvvaLin.Models
{
    /// <summary>
    /// Defines how alerts are processed.
    /// </summary>
    public class AlertAction
    {
        /// <summary>
        /// The identifier of the alert action.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The name of the alert action.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The comments about the alert action.
        /// </summary>
        public string Comment { get; set; }
    }
}
