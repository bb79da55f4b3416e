namespace EvvaLin.Models
{
    using System;
    using System.Runtime.Serialization;

	[DataContract]
    public class ComputerEffectivePatchingPolicy
    {
        /// <summary>
        /// Number of computer policies that match an applicable approval policy.
        /// </summary>
        [DataMember(Name = "ApprovalPolicyCount")]
        public int? ApprovalPolicyCount { get; set; }

        /// <summary>
        /// The microsoft updates patching policy.
        /// </summary>
        [DataMember(Name = "MicrosoftUpdatePolicyName")]
        public string MicrosoftUpdatePolicyName { get; set; }

        /// <summary>
        /// The identifier of the computer.
        /// </summary>
        [DataMember(Name = "ComputerId")]
        public int ComputerId { get; set; }

        /// <summary>
        /// The reboot patching policy.
        /// </summary>
        [DataMember(Name = "RebootPolicyName")]
        public string RebootPolicyName { get; set; }

        /// <summary>
        /// The thrid party patching policy.
        /// </summary>
        [DataMember(Name = "ThirdPartyUpdatePolicyName")]
        public string ThirdPartyUpdatePolicyName { get; set; }
    }

	[DataContract]
    public class ComputerPatchingPolicy
    {
        /// <summary>
        /// Number of computers in this policy's location that have entries in InstalledApprovalState.
        /// </summary>
        [DataMember(Name = "ApprovalPolicyCount")]
        public int? ApprovalPolicyCount { get; set; }

        /// <summary>
        /// The identifier of the group the policy is settings are applied to.
        /// </summary>
        [DataMember(Name = "GroupId")]
        public int GroupId { get; set; }

        /// <summary>
        /// The microsoft updates patching policy.
        /// </summary>
        [DataMember(Name = "MicrosoftUpdatePolicyName")]
        public string MicrosoftUpdatePolicyName { get; set; }

        /// <summary>
        /// The name of the patching policy.
        /// </summary>
        [DataMember(Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// The identifier of the computer that has this policy applied.
        /// </summary>
        [DataMember(Name = "OverrideId")]
        public int OverrideId { get; set; }

        [DataMember(Name = "Priority")]
        public int? Priority { get; set; }

        /// <summary>
        /// The reboot patching policy.
        /// </summary>
        [DataMember(Name = "RebootPolicyName")]
        public string RebootPolicyName { get; set; }

        /// <summary>
        /// The thrid party patching policy.
        /// </summary>
        [DataMember(Name = "ThirdPartyUpdatePolicyName")]
        public string ThirdPartyUpdatePolicyName { get; set; }
    }

	[DataContract]
    public class ExternalSystemCredentials
    {
        /// <summary>
        /// The identifier of the credentials.
        /// </summary>
        [DataMember(Name = "CredentialsId")]
        public int? CredentialsId { get; set; }

        /// <summary>
        /// The identifier of the client the credentials belong to.
        /// </summary>
        [DataMember(Name = "ClientId")]
        public int? ClientId { get; set; }

        /// <summary>
        /// The title of the credential.
        /// </summary>
        [DataMember(Name = "Title")]
        public string Title { get; set; }

        /// <summary>
        /// The date the credentials expire.
        /// </summary>
        [DataMember(Name = "ExpirationDate")]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Inidacting whether the credentials are active or not.
        /// </summary>
        [DataMember(Name = "IsActive")]
        public bool? IsActive { get; set; }
    }
}
