/*
 * Converts a ticket message into a chat item. The item marks whether the signed-in tourist or
 * device sent it. It shows a localized "Me" for the current user and the sender's initials for
 * anyone else.
 */
using System;
using JALDAREL.Common.DTOModels.Ticket;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels
{
    public class TouristSupportTicketMessageViewModel
    {
        public string Id { get; set; }
        public string Content { get; set; }

        public string SenderTitle { get; set; }

        public DateTime Date { get; set; }

        public bool IsSender { get; set; }

        public static implicit operator TouristSupportTicketMessageViewModel(Message message)
        {
            // Parsing fails with an exception when SenderId is null or not in a Guid format.
            Guid senderId = new Guid(message.SenderId);
            // Runs of spaces are ignored, and any names after the second are not used for
            // initials.
            var senderNameSplit = message.SenderTitle.Split(new[] {' '}, StringSplitOptions.RemoveEmptyEntries);
            // When the app runs as a tourist the sender is compared with the tourist profile;
            // otherwise it is compared with the device profile.
            bool isMessageSentFromCurrentUser = Settings.IsTourist
                ? Settings.TouristProfile.Id == senderId
                : Settings.DeviceProfile.Id == senderId;
            // Other senders show initials, e.g. "Anna Berg" becomes "AB". An empty or blank
            // title makes the indexing throw.
            string senderTitle = isMessageSentFromCurrentUser
                ? LocalizationService.Localize("Me")
                : senderNameSplit.Length > 1
                    ? senderNameSplit[0][0].ToString() + senderNameSplit[1][0].ToString()
                    : senderNameSplit[0][0].ToString();
            return new TouristSupportTicketMessageViewModel
                {Id = message.Id.ToString(), Date = message.Date, Content = message.Content, SenderTitle = senderTitle, IsSender = isMessageSentFromCurrentUser};
        }
    }
}
