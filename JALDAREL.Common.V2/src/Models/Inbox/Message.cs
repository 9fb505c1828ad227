/*
 * Holds one inbox message for a user and tourist. It carries a flag and a contact field for each
 * delivery channel, read and action-button tracking, and who created it and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Inbox;

namespace JALDAREL.Common.V2.Models.Inbox
{
    public class Message : IIntKeyEntity
    {
        /// <summary>
        /// A new message has no call-to-action type, a CreatedByProviderUserId of -1 until a caller
        /// sets one, and the current UTC time as its creation time.
        /// </summary>
        public Message()
            : base()
        {
            CallToActionType = CallToActionTypeEnum.None;
            CreatedByProviderUserId = -1;
            CreatedDateTime = DateTime.UtcNow;
        }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        [Required]
        public Guid TouristId { get; set; }
        [Required]
        public Guid UserId { get; set; }
        public bool IsCallToAction { get; set; }
        public CallToActionTypeEnum CallToActionType { get; set; }
        [Required]
        public string Title { get; set; }
        [Required]
        public string Content { get; set; }
        public bool NotifyBySMS { get; set; }
        public string PhoneNumber { get; set; }
        public bool NotifyByEmail { get; set; }
        public string Email { get; set; }
        public bool NotifyByWhatsApp { get; set; }
        public string WhatsAppNumber { get; set; }
        public bool IsRead { get; set; }
        /// <summary>
        /// ReadDateTime and ActionButtonClickedDateTime are not nullable, so they hold
        /// default(DateTime) until set. IsRead and IsActionButtonClicked tell whether they have
        /// been filled.
        /// </summary>
        public DateTime ReadDateTime { get; set; }
        public bool IsActionButtonClicked { get; set; }
        public DateTime ActionButtonClickedDateTime { get; set; }

        [Required]
        public Guid CreatedByUserId { get; set; }
        [Required]
        public DateTime CreatedDateTime { get; set; }
        public int CreatedByProviderUserId { get; set; }
    }
}
