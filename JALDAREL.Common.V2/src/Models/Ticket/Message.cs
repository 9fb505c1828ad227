/*
 * One message in a support ticket thread. It is linked to its ticket by TicketId, and its id and
 * date are set when it is built.
 */
using JALDAREL.Common.V2.Abstractions;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.Models.Ticket
{
    public class Message : IGuidKeyEntity
    {
        public Message()
        {
            // The key is made in code, not by the database, so a new message has its id before it
            // is saved.
            Id = Guid.NewGuid();
            Date = DateTime.UtcNow;
        }

        [Key]
        public Guid Id { get; set; }
        public DateTime Date { get; set; }

        [Required]
        public Guid TicketId { get; set; }

        [Required]
        public string Content { get; set; }

        [Required]
        public string SenderTitle { get; set; }
        [Required]
        public string SenderId { get; set; }
    }
}
