/*
 * Data contract for a ticket that links it to client, computer, location, user, status, priority
 * and category objects, and carries due, start, contact and update dates, requester and copy
 * addresses, a support level, and references to an external id, a monitor, an agent and a network
 * device.
 */
using System;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class Ticket
    {
        /// <summary>
        /// Non-nullable, so a payload without this key leaves it 0.
        /// </summary>
        [DataMember(Name = "TicketId")]
        public int TicketId { get; set; }

        [DataMember(Name = "Client")]
        public Client Client { get; set; }

        [DataMember(Name = "Computer")]
        public Computer Computer { get; set; }

        [DataMember(Name = "Status")]
        public TicketStatus Status { get; set; }

        [DataMember(Name = "Subject")]
        public string Subject { get; set; }

        [DataMember(Name = "Priority")]
        public TicketPriority Priority { get; set; }

        [DataMember(Name = "User")]
        public User User { get; set; }

        /// <summary>
        /// All four dates are nullable, so each stays null when its key is absent.
        /// </summary>
        [DataMember(Name = "DueDate")]
        public DateTime? DueDate { get; set; }

        [DataMember(Name = "StartDate")]
        public DateTime? StartDate { get; set; }

        [DataMember(Name = "ContactDate")]
        public DateTime? ContactDate { get; set; }

        [DataMember(Name = "UpdateDate")]
        public DateTime? UpdateDate { get; set; }

        /// <summary>
        /// Travels as "From", and the next property as "CC"; both are plain strings.
        /// </summary>
        [DataMember(Name = "From")]
        public string RequestorEmailAddress { get; set; }

        [DataMember(Name = "CC")]
        public string CarbonCopyEmailAddress { get; set; }

        [DataMember(Name = "SupportLevel")]
        public int? SupportLevel { get; set; }

        /// <summary>
        /// The wire key is "Category", not the property name.
        /// </summary>
        [DataMember(Name = "Category")]
        public TicketCategory TicketCategory { get; set; }

        [DataMember(Name = "Location")]
        public Location Location { get; set; }

        [DataMember(Name = "ExternalId")]
        public int? ExternalId { get; set; }

        [DataMember(Name = "MonitorId")]
        public int? MonitorId { get; set; }

        [DataMember(Name = "Guid")]
        public string Guid { get; set; }

        /// <summary>
        /// The "Agent" key holds a ComputerMonitor, separate from the Computer member.
        /// </summary>
        [DataMember(Name = "Agent")]
        public ComputerMonitor Agent { get; set; }

        [DataMember(Name = "NetworkDevice")]
        public NetworkDevice NetworkDevice { get; set; }

        /// <summary>
        /// Has no DataMember, so DataContract serialization leaves it out of the serialized form.
        /// </summary>
        public int? ComputerIdForeignKey { get; set; }
    }
}
