/*
 * Describes a licensed product with its key, license file, SKU, activity flag and current versus
 * maximum license usage, each serialized under its own property name.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// Defines a licensed product.
    /// </summary>
    [DataContract]
    public class LicensedProduct
    {
        [DataMember(Name = "CdKey")]
        public string CdKey { get; set; }

        /// <summary>
        /// Both counts are nullable: 3 used of 5 maximum leaves 2, but a null on either side gives
        /// nothing to compare.
        /// </summary>
        [DataMember(Name = "CurrentLicenseUsage")]
        public int? CurrentLicenseUsage { get; set; }

        [DataMember(Name = "Data")]
        public string Data { get; set; }

        [DataMember(Name = "IsLicenseActive")]
        public bool? IsLicenseActive { get; set; }

        [DataMember(Name = "LicenseFile")]
        public string LicenseFile { get; set; }

        [DataMember(Name = "MaxLicenseUsage")]
        public int? MaxLicenseUsage { get; set; }

        [DataMember(Name = "ProductId")]
        public int ProductId { get; set; }

        [DataMember(Name = "ProductSku")]
        public string ProductSku { get; set; }
    }
}
