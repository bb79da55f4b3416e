namespace EvvaLin.Models
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Document entity class
    /// </summary>
    [DataContract]
    public class Document
    {
        /// <summary>
        /// Gets or sets the document id.
        /// </summary>
        /// <value>
        /// The document id.
        /// </value>
        [DataMember(Name = "Id")]
        public int? DocumentId { get; set; }

        /// <summary>
        /// Gets or sets the client id.
        /// </summary>
        /// <value>
        /// The client id.
        /// </value>
        [DataMember(Name = "ClientId")]
        public int? ClientId { get; set; }

        /// <summary>
        /// Gets or sets the filename.
        /// </summary>
        /// <value>
        /// The filename.
        /// </value>
        [DataMember(Name = "Name")]
        public string Filename { get; set; }

        /// <summary>
        /// Gets or sets the file size.
        /// </summary>
        /// <value>
        /// The file size.
        /// </value>
        [DataMember(Name = "Size")]
        public int? FileSize { get; set; }

        /// <summary>
        /// Gets or sets the document blob data.
        /// </summary>
        /// <value>
        /// The document blob data.
        /// </value>
        [DataMember(Name = "Data")]
        public string Data { get; set; }

        /// <summary>
        /// Gets or sets the last user name.
        /// </summary>
        /// <value>
        /// The last user name.
        /// </value>
        [DataMember(Name = "LastUser")]
        public string LastUser { get; set; }

        /// <summary>
        /// Gets or sets the last edit date.
        /// </summary>
        /// <value>
        /// The last edit date.
        /// </value>
        [DataMember(Name = "LastEditDate")]
        public DateTime? LastEditDate { get; set; }
    }
}
