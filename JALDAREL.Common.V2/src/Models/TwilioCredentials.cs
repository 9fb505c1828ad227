/*
 * Carries five strings set together through the constructor: username, password, sender phone
 * number, messaging service id, and a WhatsApp number that is an empty string when the caller
 * omits it; each one stays settable afterwards.
 */
namespace JALDAREL.Common.V2.Models
{
    public class TwilioCredentials
    {
        public TwilioCredentials(string username, string password, string senderPhoneNumber, string messagingServiceId, string whatsAppNumber = "")
        {
            Username = username;
            Password = password;
            SenderPhoneNumber = senderPhoneNumber;
            MessagingServiceId = messagingServiceId;
            WhatsAppNumber = whatsAppNumber;
        }

        public string Username { get; set; }
        public string Password { get; set; }
        public string SenderPhoneNumber { get; set; }
        public string MessagingServiceId { get; set; }
        public string WhatsAppNumber { get; set; }
    }
}
