/*
 * Describes one drive or volume of a computer for serialization. Each DataMember Name sets the
 * serialized key, and in several places that key differs from the property name. Most fields are
 * nullable, so an unreported value stays null instead of turning into zero or false.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvvaLin.Models.Common;
using EvvaLin.Models.Common.ManagedEnums;

namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerDrive
	{
		[DataMember(Name = "DriveId")]
		public int ComputerDriveId { get; set; }

		[DataMember(Name = "ComputerId")]
		public int? ComputerId { get; set; }

		[DataMember(Name = "Letter")]
		public string DriveLetter { get; set; }

		[DataMember(Name = "Size")]
		public int? Size { get; set; }

		[DataMember(Name = "FreeSpace")]
		public int? FreeSpace { get; set; }

		[DataMember(Name = "FileSystem")]
		public string FileSystem { get; set; }

		[DataMember(Name = "Model")]
		public string Model { get; set; }

		[DataMember(Name = "SmartStatus")]
		public string SmartStatus { get; set; }

		[DataMember(Name = "IsMissing")]
		public bool? IsMissing { get; set; }

		[DataMember(Name = "DateLastInventoried")]
		public DateTime? DateLastInventoried { get; set; }

		[DataMember(Name = "VolumeName")]
		public string VolumeName { get; set; }

		[DataMember(Name = "BackupFlag")]
		public int? BackupFlag { get; set; }

		[DataMember(Name = "IsSolidState")]
		public bool? IsSolidState { get; set; }

		[DataMember(Name = "IsInternal")]
		public bool? IsInternal { get; set; }

		/// <summary>
		/// A 64-bit value, unlike the int counters above it.
		/// </summary>
		[DataMember(Name = "MaximumHistoryDaysAvailable")]
		public Int64? MaximumHistoryDaysAvailable { get; set; }
	}
}
