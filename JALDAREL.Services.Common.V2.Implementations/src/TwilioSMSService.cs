/*
 * Sends SMS and WhatsApp messages and checks phone numbers through a Twilio REST client built from
 * the credentials at construction. Before each call to Twilio, numbers that start with the "00"
 * international prefix are rewritten to the "+" form; the validation-with-result method turns "+"
 * back into "00" on the way out. The combined methods build on the single-channel ones. One tries
 * WhatsApp first and falls back to SMS when the message has not moved on after a short wait. The
 * other sends on both channels and picks which result to report.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using Twilio.Clients;
using Twilio.Exceptions;
using Twilio.Rest.Api.V2010.Account;
using Twilio.Rest.Lookups.V1;
using Twilio.Types;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class TwilioSMSService : ISMSService, IDisposable
    {
        private readonly PhoneNumber _sender;
        private readonly PhoneNumber _whatsAppSender;
        /// <summary>
        /// Not readonly because Dispose and the finalizer set it to null.
        /// </summary>
        private TwilioRestClient _client;
        private readonly string _messagingServiceId;
        private readonly string _whatsAppNumber;
        public TwilioSMSService(TwilioCredentials credentials)
        {
            _client = new TwilioRestClient(credentials.Username, credentials.Password);
            _sender = new PhoneNumber(credentials.SenderPhoneNumber);

            // The WhatsApp sender stays null when no WhatsApp number is configured; the WhatsApp
            // methods then either fail or fall back to SMS.
            if(!string.IsNullOrEmpty(credentials.WhatsAppNumber))
                _whatsAppSender = new PhoneNumber(credentials.WhatsAppNumber);

            _messagingServiceId = credentials.MessagingServiceId;
        }

        ~TwilioSMSService()
        {
            _client = null;
        }

        public async Task<Response> SendSMSAsync(string body, string receiver, string sender = null)
        {
            // Only a leading "00" is rewritten, so "0049123" becomes "+49123"; numbers already
            // starting with "+" pass through unchanged.
            if (receiver.StartsWith("00"))
                receiver = $"+{receiver.Substring(2)}";

            if (sender != null && sender.StartsWith("00"))
                sender = $"+{sender.Substring(2)}";

            MessageResource result = await MessageResource.CreateAsync(
                    to: new PhoneNumber(receiver),
                    from: _messagingServiceId != null ? null : sender != null ? (PhoneNumber)sender : _sender,
                    messagingServiceSid: _messagingServiceId,
                    body: body,
                    client: _client
                );

            // Success is judged only by the error message on the freshly created resource; a
            // message can still fail later, which MessageHasErrorsAsync checks by its Sid.
            return string.IsNullOrEmpty(result.ErrorMessage) ? new Response(true) : new Response(result.ErrorMessage);
        }

        public async Task<Response> SendWhatsAppMessageAsync(string body, string receiver)
        {
            if (receiver.StartsWith("00"))
                receiver = $"+{receiver.Substring(2)}";

            // WhatsApp recipients carry the "whatsapp:" prefix, so "+49123" becomes
            // "whatsapp:+49123".
            receiver = $"whatsapp:{receiver}";

            // Without a configured WhatsApp sender, nothing is sent and a failed response with no
            // message is returned.
            if (_whatsAppSender == null)
                return new Response(false);

            MessageResource result = await MessageResource.CreateAsync(
                    to: new PhoneNumber(receiver),
                    from: _whatsAppSender,
                    body: body,
                    client: _client
                );
            return string.IsNullOrEmpty(result.ErrorMessage) ? new Response(true) : new Response(result.ErrorMessage);
        }

        public async Task<Response> MessageHasErrorsAsync(string identifier)
        {
            MessageResource message = await MessageResource.FetchAsync(
                new FetchMessageOptions(identifier)
                , client: _client
            );

            // Get error code in case if failed to send message
            bool isSuccess = message.ErrorCode == null
                             && message.Status != MessageResource.StatusEnum.Failed
                             && message.Status != MessageResource.StatusEnum.Undelivered;

            // A present error code is reported as its number text; the Twilio error message is
            // used only when there is no code.
            return isSuccess ? new Response(true) : new Response(ErrorCodesEnum.InvalidOperation, message.ErrorCode?.ToString() ?? message.ErrorMessage);
        }

        public async Task<Response> SendWhatsAppMessageAndSMSAsBackupAsync(string body, string receiver, string sender = null)
        {
            if (receiver.StartsWith("00"))
                receiver = $"+{receiver.Substring(2)}";

            if (_whatsAppSender != null)
            {
                string whatsappReceiver = $"whatsapp:{receiver}";
                MessageResource whatsAppMessageResource = await MessageResource.CreateAsync(
                    to: new PhoneNumber(whatsappReceiver),
                    from: _whatsAppSender,
                    body: body,
                    client: _client
                );

                // The four-second pause gives the WhatsApp message time to leave its initial state
                // before its status is fetched again.
                await Task.Delay(4000);

                MessageResource whatsAppMessageReceived = await MessageResource.FetchAsync(
                    new FetchMessageOptions(whatsAppMessageResource.Sid), client: _client);

                // Failed, Undelivered, or still Queued after the wait all lead on to SMS; any
                // other status, such as Sent or Delivered, ends the call as a success.
                if (whatsAppMessageReceived.Status != MessageResource.StatusEnum.Failed
                    && whatsAppMessageReceived.Status != MessageResource.StatusEnum.Undelivered
                    && whatsAppMessageReceived.Status != MessageResource.StatusEnum.Queued)
                    return new Response(true);
            }
            return await SendSMSAsync(body, receiver, sender);
        }

        public async Task<Response> SendWhatsAppMessageAndSMSAsync(string body, string receiver, string sender = null)
        {
            Response whatsAppResponse = await SendWhatsAppMessageAsync(body, receiver);
            Response smsResponse = await SendSMSAsync(body,receiver, sender);
            // Both channels have already been sent by this point. A WhatsApp failure is returned
            // only when it carries error messages, so the message-less failure caused by a missing
            // WhatsApp sender leaves the SMS result to decide.
            if (!whatsAppResponse.IsSuccess && whatsAppResponse.ErrorMessages is {} && whatsAppResponse.ErrorMessages.Any())
                return whatsAppResponse;
            return smsResponse;
        }
        public async Task<Response> ValidatePhoneNumberAsync(string phoneNumber)
        {
            if (phoneNumber.StartsWith("00"))
                phoneNumber = $"+{phoneNumber.Substring(2)}";

            try
            {
                // The Lookups call matters only for whether it throws: an ApiException counts as
                // invalid, while any other exception reaches the caller.
                await PhoneNumberResource.FetchAsync(
                        pathPhoneNumber: phoneNumber,
                        client: _client
                    );
            }
            catch (ApiException)
            {
                return new Response(false);
            }

            return new Response(true);
        }

        public async Task<Response<string>> ValidatePhoneNumberWithResponseAsync(string phoneNumber)
        {
            if (phoneNumber.StartsWith("00"))
                phoneNumber = $"+{phoneNumber.Substring(2)}";

            try
            {
                PhoneNumberResource result = await PhoneNumberResource.FetchAsync(
                        pathPhoneNumber: phoneNumber,
                        client: _client
                    );

                // Twilio's leading "+" is turned back into "00", so "+49123" is returned as
                // "0049123", matching the input style these methods accept.
                return new Response<string>($"{result.PhoneNumber}".Replace("+", "00"));
            }
            catch (ApiException)
            {
                return new Response<string>(ErrorCodesEnum.InvalidRequest, "Phone number is invalid.");
            }
        }

        public void Dispose()
        {
            _client = null;
            GC.SuppressFinalize(this);
        }
    }
}
