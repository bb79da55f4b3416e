namespace EvvaLin.Models
{
    /// <summary>
    /// Defines the properties of a DataViewFolder.
    /// </summary>
    public class DataViewFolder
    {
        /// <summary>
        /// Primary key.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The name of this DataViewFolder as seen in the UI.
        /// </summary>
        public string Name { get; set; }
    }
}
