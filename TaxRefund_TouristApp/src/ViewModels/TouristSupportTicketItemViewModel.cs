/*
 * Turns a support ticket into a list item with a string Id, its status, a single display date, the
 * title and extra text.
 */
using System;
using System.Text;
using JALDAREL.Common.DTOModels.Ticket;
using JALDAREL.Common.Enums.Ticket;

namespace TaxRefund_TouristApp.ViewModels
{
    public class TouristSupportTicketItemViewModel
    {
        public string Id { get; set; }
        public TicketStatusEnum Status { get; set; }
        public DateTime Date { get; set; }
        public string AdditionalData { get; set; }
        public string Title { get; set; }

        /// <summary>
        /// Closed tickets show their close date and all others their open date. AdditionalData
        /// holds the title and, for form tickets only, the form transaction id on a second line.
        /// Each line ends with a newline.
        /// </summary>
        public static implicit operator TouristSupportTicketItemViewModel(Ticket ticket)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(ticket.Title);

            if (ticket.Subject == TicketSubjectEnum.Form)
            {
                stringBuilder.AppendLine(ticket.FormTransactionId);
            }

            return new TouristSupportTicketItemViewModel
            {
                Id = ticket.Id.ToString(),
                Date = ticket.Status == TicketStatusEnum.Closed ? ticket.CloseDate : ticket.OpenDate,
                Status = ticket.Status,
                AdditionalData = stringBuilder.ToString(),
                Title = ticket.Title
            };
        }
    }
}
