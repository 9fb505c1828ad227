using System.Collections.Generic;
using System.Threading.Tasks;
using SendGrid;
using SendGrid.Helpers.Mail;

namespace JALDAREL.Services.Mono.Interfaces {
    /// <summary>
    /// Every overload goes through SendGrid and returns its Response, so delivery failures show up
    /// in the status code and are not thrown.
    /// </summary>
    public interface IEmailSender {
        /// <summary>
        /// Sends an email message to a receiver using SendGrid API.
        /// </summary>
        /// <param name="receiver">email address to a receiver.</param>
        /// <param name="message">Content of the message. Can be plain text or HTML.</param>
        Task<Response> SendEmailAsync(string receiver, string subject, string message);

        /// <summary>
        /// Sends an email message to a receiver using SendGrid API.
        /// </summary>
        /// <param name="receiver">EmailAddress object of a receiver.</param>
        /// <param name="message">Content of the message. Can be plain text or HTML.</param>
        Task<Response> SendEmailAsync(EmailAddress receiver, string subject, string message);

        /// <summary>
        /// Sends an email message to a receiver using SendGrid API.
        /// </summary>
        /// <param name="receivers">EmailAddress object list for people who should be delivered message.</param>
        /// <param name="message">Content of the message. Can be plain text or HTML.</param>
        Task<Response> SendEmailAsync(List<EmailAddress> receivers, string subject, string message);

        /// <summary>
        /// Sends an email message to a receiver using SendGrid API.
        /// </summary>
        /// <param name="receiver">email address to a receiver.</param>
        /// <param name="plaintTextMessage">Content of the message. Plain text.</param>
        /// <param name="htmlContentMessage">Content of the message. HTML.</param>
        Task<Response> SendEmailAsync(string receiver, string subject, string plaintTextMessage, string htmlContentMessage);

        /// <summary>
        /// Sends an email message to a receiver using SendGrid API.
        /// </summary>
        /// <param name="message">SendGridMessage</param>
        Task<Response> SendEmailAsync(SendGridMessage message);

        /// <summary>
        /// Sends an email messages to a receiver using SendGrid API.
        /// </summary>
        /// <param name="messages">SendGridMessage list</param>
        Task<List<Response>> SendEmailAsync(List<SendGridMessage> messages);
    }
}
