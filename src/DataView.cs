namespace EvvaLin.Models
{
    /// <summary>
    /// Defines the properties of a DataView.
    /// </summary>
    public class DataView
    {
        /// <summary>
        /// Primary key.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The name of this DataView as seen in the UI.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The ID of the Folder to which this DataView belongs to.
        /// </summary>
        public int? FolderId { get; set; }
    }
}
