namespace EvvaLin.Models
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// entity class
    /// </summary>
    [DataContract()]
    public class Router
    {
        /// <summary>
        /// Gets or sets the reference Id.
        /// </summary>
        /// <value>
        /// The router id.
        /// </value>
        [DataMember(Name = "Id")]
        public int? RouterId { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer name.
        /// </summary>
        /// <value>
        /// The manufacturer name.
        /// </value>
        [DataMember(Name = "ManufacturerName")]
        public string ManufacturerName { get; set; }

        /// <summary>
        /// Gets or sets the Model.
        /// </summary>
        /// <value>
        /// The Model.
        /// </value>
        [DataMember(Name = "Model")]
        public string Model { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        [DataMember(Name = "Version")]
        public string Version { get; set; }

        /// <summary>
        /// Gets or sets the port type.
        /// </summary>
        /// <value>
        /// The port type.
        /// </value>
        [DataMember(Name = "PortType")]
        public string PortType { get; set; }

        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        [DataMember(Name = "Username")]
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        [DataMember(Name = "Password")]
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets the guid.
        /// </summary>
        /// <value>
        /// The guid.
        /// </value>
        [DataMember(Name = "Guid")]
        public string Guid { get; set; }
    }
}
