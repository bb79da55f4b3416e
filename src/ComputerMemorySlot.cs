/*
 * Describes one memory slot of a computer and what is fitted in it, serialized under the keys
 * named in each DataMember. SlotHandle and ComputerId are non-nullable and become 0 when a payload
 * lacks them, while the width, size and speed figures are nullable.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerMemorySlot
	{
		[DataMember(Name = "SlotHandle")]
		public int SlotHandle { get; set; }

		[DataMember(Name = "ComputerId")]
		public int ComputerId { get; set; }

		[DataMember(Name = "SlotName")]
		public string SlotName { get; set; }

		[DataMember(Name = "Bank")]
		public string Bank { get; set; }

		[DataMember(Name = "FormFactor")]
		public MemoryFormFactor FormFactor { get; set; }

		[DataMember(Name = "TotalWidth")]
		public int? TotalWidth { get; set; }

		[DataMember(Name = "DataWidth")]
		public int? DataWidth { get; set; }

		/// <summary>
		/// Serialized as Size; MemoryType below goes out as Type, and ManufacturerName as
		/// Manufacturer.
		/// </summary>
		[DataMember(Name = "Size")]
		public int? MemorySize { get; set; }

		[DataMember(Name = "Type")]
		public MemoryType MemoryType { get; set; }

		[DataMember(Name = "Speed")]
		public int? Speed { get; set; }

		[DataMember(Name = "Manufacturer")]
		public string ManufacturerName { get; set; }

		[DataMember(Name = "SerialNumber")]
		public string SerialNumber { get; set; }

		[DataMember(Name = "PartNumber")]
		public string PartNumber { get; set; }

		[DataMember(Name = "AssetTag")]
		public string AssetTag { get; set; }

		[DataMember(Name = "UpdateDate")]
		public DateTime? UpdateDate { get; set; }
	}
}
