/*
 * Records the patch status of one third-party product on one computer: installed, available and
 * approved versions, compliance and install results, and policy approval, each under a DataMember
 * name equal to its property name.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class ComputerThirdPartyPatch
    {
        /// <summary>
        /// Versions are plain strings, so ordering them as text gives, for example, "10.0" before
        /// "9.1" unless they are parsed first.
        /// </summary>
        [DataMember(Name = "ApprovedVersion")]
        public string ApprovedVersion { get; set; }

        [DataMember(Name = "AvailableVersion")]
        public string AvailableVersion { get; set; }

        [DataMember(Name = "ComplianceState")]
        public PatchComplianceState ComplianceState { get; set; }

        /// <summary>
        /// ComputerId is a plain int, so a payload without it yields 0 rather than null, unlike the
        /// nullable IDs in the other computer models.
        /// </summary>
        [DataMember(Name = "ComputerId")]
        public int ComputerId { get; set; }

        [DataMember(Name = "DisplayTitle")]
        public string DisplayTitle { get; set; }

        [DataMember(Name = "InstallAction")]
        public ThirdParyInstallAction InstallAction { get; set; }

        [DataMember(Name = "InstallDate")]
        public System.DateTime? InstallDate { get; set; }

        [DataMember(Name = "InstallState")]
        public string InstallState { get; set; }

        [DataMember(Name = "InstalledVersion")]
        public string InstalledVersion { get; set; }

        /// <summary>
        /// These flags are nullable, so each has three values, and null must not be read as false.
        /// </summary>
        [DataMember(Name = "Is64Bit")]
        public bool? Is64Bit { get; set; }

        [DataMember(Name = "IsCompliant")]
        public bool? IsCompliant { get; set; }

        [DataMember(Name = "IsFailed")]
        public bool? IsFailed { get; set; }

        [DataMember(Name = "IsInstalled")]
        public bool? IsInstalled { get; set; }

        [DataMember(Name = "IsNonCompliant")]
        public bool? IsNonCompliant { get; set; }

        [DataMember(Name = "Manufacturer")]
        public string Manufacturer { get; set; }

        [DataMember(Name = "PatchId")]
        public string PatchId { get; set; }

        [DataMember(Name = "PolicyApproval")]
        public ThirdPartyPolicyApproval PolicyApproval { get; set; }

        [DataMember(Name = "SoftwareId")]
        public string SoftwareId { get; set; }

        [DataMember(Name = "Title")]
        public string Title { get; set; }
    }
}
