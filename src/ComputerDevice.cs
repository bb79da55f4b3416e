/*
 * Carries one device's driver details. [DataContract] with [DataMember] names fixes the serialized
 * keys, so renaming a property keeps the wire format, but editing a Name string changes it.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvvaLin.Models.Common;
using EvvaLin.Models.Common.ManagedEnums;

namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerDevice
	{

		[DataMember(Name = "ComputerId")]
		public int ComputerId { get; set; }

		[DataMember(Name = "PnpDeviceId")]
		public string PnpDeviceId { get; set; }

		[DataMember(Name = "DeviceName")]
		public string DeviceName { get; set; }

		[DataMember(Name = "DeviceType")]
		public string DeviceType { get; set; }

		[DataMember(Name = "DriverVersion")]
		public string DriverVersion { get; set; }

		[DataMember(Name = "DriverDate")]
		public DateTime? DriverDate { get; set; }

		[DataMember(Name = "DriverName")]
		public string DriverName { get; set; }

		/// <summary>
		/// Serialized as DriverFile, not by the property name; likewise ManufacturerName goes out
		/// as Manufacturer.
		/// </summary>
		[DataMember(Name = "DriverFile")]
		public string DriverFileLocation { get; set; }

		[DataMember(Name = "Manufacturer")]
		public string ManufacturerName { get; set; }

		[DataMember(Name = "UpdateDate")]
		public DateTime? UpdateDate { get; set; }
	}
}
