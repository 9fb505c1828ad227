/*
 * Models a support ticket. The parameterless constructor always sets a new id, Open status and an
 * open date. The other constructors build on it. Two raise a form issue for a provider, named by a
 * form issue value or by a free title; the third raises a general ticket for the administrator.
 * Close marks it closed and stamps the close time.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Ticket;
using System;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.Models.Ticket
{
    public class Ticket : IGuidKeyEntity
    {
        public Ticket()
        {
            Id = Guid.NewGuid();
            Status = TicketStatusEnum.Open;
            OpenDate = DateTime.UtcNow;
        }

        /// <summary>
        /// The title is the issue enum's name, so renaming an enum member changes the titles of new
        /// tickets.
        /// </summary>
        public Ticket(TicketSenderEnum sender, TicketFormIssueEnum issue, string formTransactionId, string providerId) :
            this()
        {
            Sender = sender;
            Title = issue.ToString();
            Subject = TicketSubjectEnum.Form;
            FormIssue = issue;
            FormTransactionId = formTransactionId;
            Receiver = TicketReceiverEnum.Provider;
            ReceiverId = providerId;
        }

        public Ticket(
            TicketSenderEnum sender,
            string formTransactionId, 
            string providerId, 
            string title, 
            string description) : this()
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
        /// General ticket: the receiver is the administrator, and ReceiverId, Title and
        /// FormTransactionId stay null.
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
        public string SenderTitle { get; set; }
        public string SenderId { get; set; }
        public TicketStatusEnum Status { get; set; }
        public TicketSenderEnum Sender { get; set; }
        public TicketSubjectEnum Subject { get; set; }
        public TicketReceiverEnum Receiver { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public DateTime OpenDate { get; set; }
        /// <summary>
        /// Holds DateTime.MinValue until Close is called.
        /// </summary>
        public DateTime CloseDate { get; set; }
        public DateTime LastSenderMessageDate { get; set; }
        public TicketFormIssueEnum FormIssue { get; set; }
        public string FormTransactionId { get; set; }
        public string ReceiverId { get; set; }

        /// <summary>
        /// There is no check of the current status, so closing again moves CloseDate to the later
        /// time.
        /// </summary>
        public void Close()
        {
            Status = TicketStatusEnum.Closed;
            CloseDate = DateTime.UtcNow;
        }
    }
}
