/*
 * Declares a single asynchronous operation that sends an SMS body to a Twilio phone number.
 */
using System.Threading.Tasks;
using Twilio.Rest.Api.V2010.Account;
using Twilio.Types;

namespace JALDAREL.Services.Mono.Implementations
{
    public interface ISMSSender
    {
        Task<MessageResource> SendSMSAsync(string body, PhoneNumber receiver);
    }
}
