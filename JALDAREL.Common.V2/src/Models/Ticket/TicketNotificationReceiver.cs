/*
 * Maps a user to a provider and a provider user, marking who gets ticket notifications.
 */
using JALDAREL.Common.V2.Abstractions;
using System.ComponentModel.DataAnnotations;
namespace JALDAREL.Common.V2.Models.Ticket
{
    public class TicketNotificationReceiver : IDTFBaseEntity
    {
        [Key]
        public int Id { get; set; }

        [Required]
        public int UserId { get; set; }

        public int ProviderId { get; set; }
        public int ProviderUserId { get; set; }

        public TicketNotificationReceiver()
        {
        }
    }
}
