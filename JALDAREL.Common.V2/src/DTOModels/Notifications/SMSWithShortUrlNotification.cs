/*
 * An SMS carrying a long URL along with the recipient, body and optional sender; all are fixed at
 * construction, with Sender defaulting to null.
 */
using JALDAREL.Common.V2.Enums.Notifications;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class SMSWithShortUrlNotification : NotificationBase
    {
        public string LongUrl { get; }
        public string ToPhoneNumber { get; }
        public string Sender { get; }

        public SMSWithShortUrlNotification(string longUrl, string toPhoneNumber, string body , string sender = null) : base(NotificationsTypeEnum.SMSWithShortUrl, body)
        {
            LongUrl = longUrl;
            ToPhoneNumber = toPhoneNumber;
            Sender = sender;
        }
    }
}
