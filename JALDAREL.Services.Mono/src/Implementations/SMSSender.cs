/*
 * Sends SMS messages through the Twilio library from one fixed sender number. Credentials are set
 * when an instance is built and cleared when it is disposed.
 */
using System;
using System.Threading.Tasks;
using Twilio;
using Twilio.Rest.Api.V2010.Account;
using Twilio.Types;

namespace JALDAREL.Services.Mono.Implementations
{
    public class SMSSender : ISMSSender, IDisposable
    {
        private PhoneNumber _sender { get; set; }

        private SMSSender(PhoneNumber sender)
        {
            _sender = sender;
        }

        /// <summary>
        /// TwilioClient is static, so Init sets credentials for the whole process, and each new
        /// SMSSender replaces them.
        /// </summary>
        public SMSSender(string username, string password, PhoneNumber sender) : this(sender)
        {
            TwilioClient.Init(username, password);
        }

        public SMSSender(string username, string password, string accountSid, PhoneNumber sender) : this(sender)
        {
            TwilioClient.Init(username, password, accountSid);
        }

        /// <summary>
        /// Create runs synchronously. The two nulls fill the account-sid and messaging-service
        /// parameters, so the stored sender number is used as the origin.
        /// </summary>
        public async Task<MessageResource> SendSMSAsync(string body, PhoneNumber receiver)
        {
            return MessageResource.Create(receiver, null, _sender, null, body);
        }

        /// <summary>
        /// Invalidate clears the shared static client, which affects every other SMSSender as well.
        /// </summary>
        public void Dispose()
        {
            TwilioClient.Invalidate();
        }
    }
}
