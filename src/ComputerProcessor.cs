/*
 * Describes one processor of a computer: socket, family, speed, core and thread counts, capability
 * flags, and a nested list of its caches. DataMember names set the keys, and several differ from
 * the property names, such as Speed, Cores and DEP.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerProcessor
	{
		[DataMember(Name = "ComputerId")]
		public int ComputerId { get; set; }

		[DataMember(Name = "ProcessorHandle")]
		public int ProcessorHandle { get; set; }

		[DataMember(Name = "Socket")]
		public ProcessorSocket Socket { get; set; }

		[DataMember(Name = "IsEnabled")]
		public bool? IsEnabled { get; set; }

		[DataMember(Name = "Family")]
		public ProcessorFamily Family { get; set; }

		[DataMember(Name = "Manufacturer")]
		public string ManufacturerName { get; set; }

		[DataMember(Name = "Speed")]
		public int? SpeedInHertz { get; set; }

		/// <summary>
		/// Serialized as CacheList, an array of ComputerProcessorCache objects. With no initializer
		/// it stays null when the key is absent, so callers should check for null before iterating.
		/// </summary>
		[DataMember(Name = "CacheList")]
		public List<ComputerProcessorCache> ProcessorCacheList { get; set; }

		[DataMember(Name = "SerialNumber")]
		public string SerialNumber { get; set; }

		[DataMember(Name = "PartNumber")]
		public string PartNumber { get; set; }

		[DataMember(Name = "Cores")]
		public int? TotalCores { get; set; }

		[DataMember(Name = "Threads")]
		public int? Threads { get; set; }

		[DataMember(Name = "Is64Bit")]
		public bool? Is64Bit { get; set; }

		[DataMember(Name = "DEP")]
		public bool? HasDataExecutionPrevention { get; set; }

		[DataMember(Name = "IsVirtualized")]
		public bool? IsVirtualized { get; set; }

		[DataMember(Name = "HasPowerControl")]
		public bool? HasPowerControl { get; set; }

		[DataMember(Name = "HasHardwareThread")]
		public bool? HasHardwareThread { get; set; }

		[DataMember(Name = "ProcessorName")]
		public string ProcessorName { get; set; }

		[DataMember(Name = "UpdateDate")]
		public DateTime? UpdateDate { get; set; }
	}
}
