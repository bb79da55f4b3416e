/*
 * Summarizes a computer's patching state for serialization. It covers compliance values over
 * overall, 30, 60 and 90 day spans; counts of installed, missing and failed patches and of
 * software by compliance; flags for the patch setup; and last and next install windows. Each
 * DataMember Name equals its property name, so a renamed property keeps its key as long as the
 * Name string is left alone. Every member is nullable, so null stays distinct from 0 or false.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvvaLin.Models.Common;
using EvvaLin.Models.Common.ManagedEnums;

namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerPatchingStats
	{

		[DataMember(Name = "ComputerId")]
		public int? ComputerId { get; set; }

		/// <summary>
		/// The four compliance values are plain doubles; the class fixes neither their range nor
		/// whether they are fractions or percentages.
		/// </summary>
		[DataMember(Name = "OverallCompliance")]
		public double? OverallCompliance { get; set; }

		[DataMember(Name = "ThirtyDayCompliance")]
		public double? ThirtyDayCompliance { get; set; }

		[DataMember(Name = "SixtyDayCompliance")]
		public double? SixtyDayCompliance { get; set; }

		[DataMember(Name = "NinetyDayCompliance")]
		public double? NinetyDayCompliance { get; set; }

		/// <summary>
		/// The counts are independent; nothing ties the installed, missing and failed totals to one
		/// another or to the compliance values.
		/// </summary>
		[DataMember(Name = "InstalledPatchCount")]
		public int? InstalledPatchCount { get; set; }

		[DataMember(Name = "MissingPatchCount")]
		public int? MissingPatchCount { get; set; }

		[DataMember(Name = "FailedPatchCount")]
		public int? FailedPatchCount { get; set; }

		[DataMember(Name = "CompliantSoftwareCount")]
		public int? CompliantSoftwareCount { get; set; }

		[DataMember(Name = "NonCompliantSoftwareCount")]
		public int? NonCompliantSoftwareCount { get; set; }

		[DataMember(Name = "FailedSoftwareCount")]
		public int? FailedSoftwareCount { get; set; }

		[DataMember(Name = "IncorrectSoftwareCount")]
		public int? IncorrectSoftwareCount { get; set; }

		[DataMember(Name = "Stage")]
		public string Stage { get; set; }

		[DataMember(Name = "NoPatchInventory")]
		public bool? NoPatchInventory { get; set; }

		[DataMember(Name = "WSUSEnabled")]
		public bool? WSUSEnabled { get; set; }

		[DataMember(Name = "PatchJobRunning")]
		public bool? PatchJobRunning { get; set; }

		[DataMember(Name = "DaytimePatchingEnabled")]
		public bool? DaytimePatchingEnabled { get; set; }

		[DataMember(Name = "WUAOutOfDate")]
		public bool? WUAOutOfDate { get; set; }

		[DataMember(Name = "MissingBaselinePatches")]
		public bool? MissingBaselinePatches { get; set; }

		[DataMember(Name = "WUAVersion")]
		public string WUAVersion { get; set; }

		/// <summary>
		/// The last and next window pairs are not checked for order here, so a next window may hold
		/// an earlier time than the last one.
		/// </summary>
		[DataMember(Name = "LastInstallWindow")]
		public DateTime? LastInstallWindow { get; set; }

		[DataMember(Name = "NextInstallWindow")]
		public DateTime? NextInstallWindow { get; set; }

		[DataMember(Name = "LastSoftwareWindow")]
		public DateTime? LastSoftwareWindow { get; set; }

		[DataMember(Name = "NextSoftwareWindow")]
		public DateTime? NextSoftwareWindow { get; set; }
		[DataMember(Name = "LastPatchedDate")]
		public DateTime? LastPatchedDate { get; set; }

		[DataMember(Name = "LastMicrosoftPatchedDate")]
		public DateTime? LastMicrosoftPatchedDate { get; set; }

		[DataMember(Name = "LastThirdPartyPatchedDate")]
		public DateTime? LastThirdPartyPatchedDate { get; set; }

		[DataMember(Name = "LastPatchInventory")]
		public DateTime? LastPatchInventory { get; set; }

		[DataMember(Name = "IsMicrosoftManaged")]
		public bool? IsMicrosoftManaged { get; set; }

		[DataMember(Name = "IsThirdPartyManaged")]
		public bool? IsThirdPartyManaged { get; set; }
	}
}
