namespace EvvaLin.Models
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ManagedLicense
    {
        /// <summary>
        /// The identifier of the managed license.
        /// </summary>
        [DataMember(Name = "Id")]
        public int? ManagedLicenseId { get; set; }

        /// <summary>
        /// The identifier of the client.
        /// </summary>
        [DataMember(Name = "ClientId")]
        public int? ClientId { get; set; }

        /// <summary>
        /// The managed license name.
        /// </summary>
        [DataMember(Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// The search string.
        /// </summary>
        [DataMember(Name = "SearchString")]
        public string SearchString { get; set; }

        /// <summary>
        /// The amount of licenses.
        /// </summary>
        [DataMember(Name = "LicenseCount")]
        public int? LicenseCount { get; set; }

        /// <summary>
        /// The amount installed.
        /// </summary>
        [DataMember(Name = "InstalledCount")]
        public int? InstalledCount { get; set; }

        /// <summary>
        /// The product key.
        /// </summary>
        [DataMember(Name = "ProductKey")]
        public ProductKey ProductKey { get; set; }
    }
}
