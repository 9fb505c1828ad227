/*
 * Sends email through the SendGrid client in two ways: as a composed message with plain text,
 * optional HTML and optional CC recipients, or as a single dynamic template message filled from a
 * parameters object. Both methods share one client built from the API key at construction. Both
 * map the outcome onto the common Response type the same way: a success status gives a success
 * response, and any other status gives an ExternalError that joins the status name and the raw
 * response body. Nothing is retried here, and exceptions from the client reach the caller.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using SendGrid;
using SendGrid.Helpers.Mail;
using Response = JALDAREL.Common.V2.Models.Response;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class SendGridEmailService : IEmailService
    {
        private readonly SendGridClient _client;

        public SendGridEmailService(string apiKey)
        {
            _client = new SendGridClient(apiKey); 
        }
        
        public async Task<IResponse> SendEmailAsync(string fromEmailAddress, string toEmailAddress, string subject, string plainTextContent, string htmlContent = "", string[] ccEmailAddressList = null, string fromEmailAddressName = "", string toEmailAddressName = "")
        {
            // When htmlContent is null or empty, the plain text is also sent as the HTML part, so
            // the message carries both parts even when the caller supplies only text.
            SendGridMessage message = new SendGridMessage()
            {
                From = new EmailAddress(fromEmailAddress, fromEmailAddressName),
                Subject = subject,
                PlainTextContent = plainTextContent,
                HtmlContent = string.IsNullOrEmpty(htmlContent) ? plainTextContent : htmlContent
            };
            message.AddTo(toEmailAddress, toEmailAddressName);

            // CC addresses are added without display names; a null or empty array skips AddCcs, so
            // no CC list is set at all.
            if (ccEmailAddressList != null && ccEmailAddressList.Any())
                message.AddCcs(ccEmailAddressList.Select(x => new EmailAddress(x)).ToList());

            SendGrid.Response result = await _client.SendEmailAsync(message);
            if(!result.IsSuccessStatusCode)
            {
                // The error text takes the form "<status>: <body>"; for example, a 400 reply gives
                // "BadRequest: " followed by the body SendGrid returned.
                string statusMessage = result.StatusCode.ToString();
                string responseBody = await result.Body.ReadAsStringAsync();
                return new Response(ErrorCodesEnum.ExternalError, $"{statusMessage}: {responseBody}");
            }

            return new Response(true);
        }

        public async Task<IResponse> SendEmailWithTemplateAsync(string fromEmailAddress, string toEmailAddress, string templateId, object templateParameters)
        {
            // Both addresses are bare, with no display names; templateParameters becomes the
            // dynamic template data that the template's placeholders read.
            SendGridMessage message = MailHelper.CreateSingleTemplateEmail(new EmailAddress(fromEmailAddress), new EmailAddress(toEmailAddress), templateId, templateParameters);
            
            SendGrid.Response result = await _client.SendEmailAsync(message);
            if (!result.IsSuccessStatusCode)
            {
                string statusMessage = result.StatusCode.ToString();
                string responseBody = await result.Body.ReadAsStringAsync();
                return new Response(ErrorCodesEnum.ExternalError, $"{statusMessage}: {responseBody}");
            }

            return new Response(true);
        }
    }
}
