/*
 * Records one update's state on one computer: identifiers, category and severity, install state
 * and dates, and policy approval. Keys come from each DataMember Name, so VulnerabilityScore
 * travels as Cvss.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerMicrosoftUpdateData
	{
		[DataMember(Name = "Category")]
		public string Category { get; set; }

		[DataMember(Name = "ComputerId")]
		public int? ComputerId { get; set; }

		[DataMember(Name = "InstallDate")]
		public DateTime? InstallDate { get; set; }

		[DataMember(Name = "InstallState")]
		public string InstallState { get; set; }

		/// <summary>
		/// The four Is flags are separate nullable booleans. Nothing here keeps IsCompliant and
		/// IsNonCompliant opposite, so either, both or neither may be set.
		/// </summary>
		[DataMember(Name = "IsCompliant")]
		public bool? IsCompliant { get; set; }

		[DataMember(Name = "IsFailed")]
		public bool? IsFailed { get; set; }

		[DataMember(Name = "IsInstalled")]
		public bool? IsInstalled { get; set; }

		[DataMember(Name = "IsNonCompliant")]
		public bool? IsNonCompliant { get; set; }

		[DataMember(Name = "KnowledgeBaseId")]
		public long? KnowledgeBaseId { get; set; }

		[DataMember(Name = "MicrosoftUpdateId")]
		public string MicrosoftUpdateId { get; set; }

		[DataMember(Name = "PolicyApproval")]
		public PolicyApprovalSetting PolicyApproval { get; set; }

		[DataMember(Name = "ReleaseDate")]
		public DateTime? ReleaseDate { get; set; }

		[DataMember(Name = "Severity")]
		public string Severity { get; set; }

		[DataMember(Name = "Title")]
		public string Title { get; set; }

		/// <summary>
		/// No range is enforced on this score.
		/// </summary>
		[DataMember(Name = "Cvss")]
		public double? VulnerabilityScore { get; set; }
	}
}
