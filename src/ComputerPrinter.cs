/*
 * Describes one printer on a computer, with its port, resolution and lists of paper types and
 * features. It is serialized under DataMember names such as Id, Name, PaperTypes and Features.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerPrinter
	{
		[DataMember(Name = "Id")]
		public int? PrinterId { get; set; }
		[DataMember(Name = "ComputerId")]
		public int? ComputerId { get; set; }
		[DataMember(Name = "Name")]
		public string PrinterName { get; set; }
		[DataMember(Name = "PortName")]
		public string PortName { get; set; }
		[DataMember(Name = "Resolution")]
		public string Resolution { get; set; }
		/// <summary>
		/// Null until assigned, and an empty list is a different state from null.
		/// </summary>
		[DataMember(Name = "PaperTypes")]
		public List<string> PaperTypeList { get; set; }
		[DataMember(Name = "Features")]
		public List<string> FeatureList { get; set; }
	}
}
