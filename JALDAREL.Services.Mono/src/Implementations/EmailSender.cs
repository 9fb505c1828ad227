/*
 * Sends email through the SendGrid client from one sender address fixed at construction. The
 * convenience overloads build a SendGridMessage from a subject and body and add recipients. All of
 * them end in the single-message overload, which is the only place the API is called.
 */
using JALDAREL.Services.Mono.Interfaces;
using SendGrid;
using SendGrid.Helpers.Mail;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class EmailSender : IEmailSender
    {
        private SendGridClient _client { get; set; }
        private EmailAddress _sender { get; set; }


        public EmailSender(string apiKey, string senderEmail, string senderName = null)
        {
            _client = new SendGridClient(apiKey);
            _sender = new EmailAddress(senderEmail, senderName);
        }
        public Task<Response> SendEmailAsync(string receiver, string subject, string message)
        {
            // Wraps the raw address string and hands off to the EmailAddress overload, so both
            // send the same message.
            return SendEmailAsync(new EmailAddress(receiver), subject, message);
        }
        public async Task<Response> SendEmailAsync(EmailAddress receiver, string subject, string message)
        {
            // The one message text fills both the plain-text and HTML parts, so markup in it shows
            // literally in plain-text clients.
            var emailMessage = new SendGridMessage
            {
                From = _sender,
                Subject = subject,
                PlainTextContent = message,
                HtmlContent = message
            };
            emailMessage.AddTo(receiver);
            return await SendEmailAsync(emailMessage);
        }

        public async Task<Response> SendEmailAsync(List<EmailAddress> receivers, string subject,
            string message)
        {
            var emailMessage = new SendGridMessage
            {
                From = _sender,
                Subject = subject,
                PlainTextContent = message,
                HtmlContent = message
            };

            // Every recipient goes into the To list of this one message and is sent in one API
            // call; a null list throws here before anything is sent.
            foreach (var receiver in receivers)
                emailMessage.AddTo(receiver);

            return await SendEmailAsync(emailMessage);
        }

        public async Task<Response> SendEmailAsync(string receiver, string subject, string plaintTextMessage, string htmlContentMessage)
        {
            var emailMessage = new SendGridMessage
            {
                From = _sender,
                Subject = subject,
                PlainTextContent = plaintTextMessage,
                HtmlContent = htmlContentMessage
            };
            emailMessage.AddTo(receiver);

            return await SendEmailAsync(emailMessage);
        }
        public async Task<Response> SendEmailAsync(SendGridMessage message)
        {
            return await _client.SendEmailAsync(message);
        }
        public async Task<List<Response>> SendEmailAsync(List<SendGridMessage> messages)
        {
            var results = new List<Response>();
            // Messages are sent one after another, each awaited before the next, so the responses
            // come back in the same order; an exception stops the loop and drops the responses
            // already collected.
            foreach (var message in messages)
                results.Add(await SendEmailAsync(message));
            return results;
        }
    }
}
