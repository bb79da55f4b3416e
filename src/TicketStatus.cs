/*
 * An id and name pair for a ticket status; the name lands in Description.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class TicketStatus
    {
        [DataMember(Name = "Id")]
        public int TicketStatusId { get; set; }
        [DataMember(Name = "Name")]
        public string Description { get; set; }
    }
}
