using JALDAREL.Common.V2.Models;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// Sends text and WhatsApp messages and checks phone numbers.
    /// </summary>
    public interface ISMSService
    {
        Task<Response> SendSMSAsync(string body, string receiver, string sender = null);
        Task<Response> SendWhatsAppMessageAsync(string body, string receiver);
        Task<Response> MessageHasErrorsAsync(string identifier);
        /// <summary>
        /// Sends by WhatsApp and falls back to a text message when that fails.
        /// </summary>
        Task<Response> SendWhatsAppMessageAndSMSAsBackupAsync(string body, string receiver, string sender = null);
        Task<Response> SendWhatsAppMessageAndSMSAsync(string body, string receiver, string sender = null);
        Task<Response> ValidatePhoneNumberAsync(string phoneNumber);
        /// <summary>
        /// The content is the number as the phone network knows it.
        /// </summary>
        Task<Response<string>> ValidatePhoneNumberWithResponseAsync(string phoneNumber);
    }
}
