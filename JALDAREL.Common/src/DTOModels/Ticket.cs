/*
 * Support ticket with three ways to be opened. A form ticket titled after an issue goes to the
 * provider. A form ticket with a free-text title and description also goes to the provider. A
 * general ticket goes to the administrator. Every constructor first runs the parameterless one,
 * which gives a new Guid, Open status and a UTC open date. Close is the only shown method that
 * changes status, and it stamps CloseDate.
 */
using JALDAREL.Common.Enums.Ticket;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels
{
    namespace Ticket
    {
        public class Ticket
        {
            public Ticket()
            {
                Id = Guid.NewGuid();
                Status = TicketStatusEnum.Open;
                OpenDate = DateTime.UtcNow;

            }

            /// <summary>
            /// Title is the name of the issue's enum member. The issue is also kept in FormIssue
            /// for filtering.
            /// </summary>
            public Ticket(TicketSenderEnum sender,
                TicketFormIssueEnum issue,
                string formTransactionId,
                string providerId)
                : this()
            {
                Sender = sender;
                Title = issue.ToString();
                Subject = TicketSubjectEnum.Form;
                FormIssue = issue;
                FormTransactionId = formTransactionId;
                Receiver = TicketReceiverEnum.Provider;
                ReceiverId = providerId;
            }

            /// <summary>
            /// Used when the issue fits no predefined value, so FormIssue is fixed to Other and the
            /// caller supplies the title.
            /// </summary>
            public Ticket(TicketSenderEnum sender,
                string formTransactionId, string providerId,
                string title,
                string description)
                : this()
            {
                Sender = sender;
                Subject = TicketSubjectEnum.Form;
                FormIssue = TicketFormIssueEnum.Other;
                FormTransactionId = formTransactionId;
                Title = title;
                Description = description;
                Receiver = TicketReceiverEnum.Provider;
                ReceiverId = providerId;
            }

            /// <summary>
            /// Not tied to a form. ReceiverId stays unset because the receiver is the administrator
            /// role.
            /// </summary>
            public Ticket(TicketSenderEnum sender, string description) : this()
            {
                Sender = sender;
                Subject = TicketSubjectEnum.Other;
                Description = description;
                Receiver = TicketReceiverEnum.Administrator;
            }

            [Key]
            public Guid Id { get; set; }
            /// <summary>
            /// No constructor sets SenderTitle or SenderId. Callers must assign them.
            /// </summary>
            public string SenderTitle { get; set; }
            public string SenderId { get; set; }
            //Ticket status: Open, Closed
            public TicketStatusEnum Status { get; set; }
            public TicketSenderEnum Sender { get; set; }
            //Ticket subject: Other, Form
            public TicketSubjectEnum Subject { get; set; }
            //Ticket receiver: Administrator, Provider
            public TicketReceiverEnum Receiver { get; set; }
            public string Title { get; set; }
            public string Description { get; set; }
            public DateTime OpenDate { get; set; }
            /// <summary>
            /// Keeps its default value until Close is called.
            /// </summary>
            public DateTime CloseDate { get; set; }
            public DateTime LastSenderMessageDate { get; set; }
            public TicketFormIssueEnum FormIssue { get; set; }

            public string FormTransactionId { get; set; }
            public string ReceiverId { get; set; }

            /// <summary>
            /// Calling Close again keeps the status Closed and overwrites CloseDate with the later
            /// time.
            /// </summary>
            public void Close()
            {
                Status = TicketStatusEnum.Closed;
                CloseDate = DateTime.UtcNow;
            }
        }
    }
}
