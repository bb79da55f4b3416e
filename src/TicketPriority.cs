/*
 * An id and name pair for a ticket priority, serialized as "Id" and "Name" rather than the
 * property names.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class TicketPriority
    {
        [DataMember(Name = "Id")]
        public int TicketPriorityId { get; set; }
        [DataMember(Name = "Name")]
        public string PriorityName { get; set; }
    }
}
