/*
 * A message posted on a ticket, linked to the ticket through TicketId. Each new instance gets a
 * fresh Guid and a UTC timestamp.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels
{
    namespace Ticket
    {
        public class Message
        {
            public Message()
            {
                Id = Guid.NewGuid();
                // UTC, matching the dates Ticket sets.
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
}
