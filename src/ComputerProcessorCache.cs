/*
 * Describes one processor cache entry: a type id, a name held in Description, and a size.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
	[DataContract]
	public class ComputerProcessorCache
	{
		[DataMember(Name = "Id")]
		public int ProcessorCacheTypeId { get; set; }

		[DataMember(Name = "Name")]
		public string Description { get; set; }

		[DataMember(Name = "Size")]
		public int? CacheSize { get; set; }
	}
}
