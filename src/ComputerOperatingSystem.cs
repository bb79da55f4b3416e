/*
 * Captures a computer's operating system inventory: name and version numbers, service pack,
 * edition, feature flags, folders, domain membership, and install and update dates. Each
 * DataMember Name sets the serialized key, and all match their property names except EditionId,
 * which goes out as Edition. Every member is nullable, so consumers must handle null alongside
 * true, false or a number.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerOperatingSystem
	{
		[DataMember(Name = "ComputerId")]
		public int? ComputerId { get; set; }

		[DataMember(Name = "Name")]
		public string Name { get; set; }

		[DataMember(Name = "MajorVersion")]
		public int? MajorVersion { get; set; }

		[DataMember(Name = "MinorVersion")]
		public int? MinorVersion { get; set; }

		[DataMember(Name = "Version")]
		public string Version { get; set; }

		[DataMember(Name = "DotNetVersion")]
		public string DotNetVersion { get; set; }

		[DataMember(Name = "ServicePack")]
		public string ServicePack { get; set; }

		[DataMember(Name = "ServicePackName")]
		public string ServicePackName { get; set; }

		/// <summary>
		/// ProductType, Suite and ProductInfo are kept as raw integers; this class has no mapping
		/// to named values.
		/// </summary>
		[DataMember(Name = "ProductType")]
		public int? ProductType { get; set; }

		[DataMember(Name = "Suite")]
		public int? Suite { get; set; }

		[DataMember(Name = "ProductInfo")]
		public int? ProductInfo { get; set; }

		[DataMember(Name = "IsLicensed")]
		public bool? IsLicensed { get; set; }

		[DataMember(Name = "IsTablet")]
		public bool? IsTablet { get; set; }

		[DataMember(Name = "IsStarter")]
		public bool? IsStarter { get; set; }

		[DataMember(Name = "IsMediaCenter")]
		public bool? IsMediaCenter { get; set; }

		[DataMember(Name = "BaseFolder")]
		public string BaseFolder { get; set; }

		[DataMember(Name = "SystemDrive")]
		public string SystemDrive { get; set; }

		[DataMember(Name = "HasGui")]
		public bool? HasGui { get; set; }

		[DataMember(Name = "Is64Bit")]
		public bool? Is64Bit { get; set; }

		/// <summary>
		/// Domain and the IsDomainController and IsServer flags are independent, and nothing here
		/// keeps them consistent with each other.
		/// </summary>
		[DataMember(Name = "Domain")]
		public string Domain { get; set; }

		[DataMember(Name = "IsDomainController")]
		public bool? IsDomainController { get; set; }

		[DataMember(Name = "IsServer")]
		public bool? IsServer { get; set; }

		[DataMember(Name = "InstallDate")]
		public DateTime? InstallDate { get; set; }

		[DataMember(Name = "DateUpdated")]
		public DateTime? DateUpdated { get; set; }

		[DataMember(Name = "ReleaseId")]
		public int? ReleaseId { get; set; }

		[DataMember(Name = "Edition")]
		public string EditionId { get; set; }

		[DataMember(Name = "BranchReadinessLevel")]
		public int? BranchReadinessLevel { get; set; }

	}
}
