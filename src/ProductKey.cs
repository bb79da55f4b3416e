namespace EvvaLin.Models
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ProductKey
    {
        /// <summary>
        /// The identifier. Not all product keys are assigned an identifier.
        /// </summary>
        [DataMember(Name = "Id")]
        public int? ProductKeyId { get; set; }

        /// <summary>
        /// The identifier of the client. Not all product keys are assigned to a client.
        /// </summary>
        [DataMember(Name = "ClientId")]
        public int? ClientId { get; set; }

        /// <summary>
        /// The name of the product.
        /// </summary>
        [DataMember(Name = "ProductName")]
        public string ProductName { get; set; }

        /// <summary>
        /// The serial number of the product.
        /// </summary>
        [DataMember(Name = "SerialNumber")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// The product key associated with the product.
        /// </summary>
        [DataMember(Name = "LicenseKey")]
        public string LicenseKey { get; set; }

        /// <summary>
        /// Whether or not the product key expires.
        /// </summary>
        [DataMember(Name = "DoesExpire")]
        public bool? DoesExpire { get; set; }

        /// <summary>
        /// The date that the product key expires.
        /// </summary>
        [DataMember(Name = "ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Notes about the product key.
        /// </summary>
        [DataMember(Name = "Notes")]
        public string Notes { get; set; }

        /// <summary>
        /// The identifier of the computer the key is associated with.
        /// </summary>
        [DataMember(Name = "ComputerId")]
        public int? ComputerId { get; set; }

        /// <summary>
        /// The name of the computer the product key is associated with.
        /// </summary>
        [DataMember(Name = "ComputerName")]
        public string ComputerName { get; set; }
    }
}
