/*
 * A comment on a ticket with body, author text, linked User and creation time, and no
 * serialization attributes.
 */
using System;

namespace EvvaLin.Models
{
    public class TicketComment
    {
        public string Id { get; set; }
        public string Body { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string From { get; set; }
        public User User { get; set; }
    }
}
