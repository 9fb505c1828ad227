/*
 * An SMS to one phone number; Sender defaults to null and, unlike the recipient, can be changed
 * after construction.
 */
using JALDAREL.Common.V2.Enums.Notifications;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class SMSNotification : NotificationBase
    {
        public string ToPhoneNumber { get; }

        public string Sender { get; set; }

        public SMSNotification(string toPhoneNumber, string body, string sender = null) : base(NotificationsTypeEnum.SMS, body)
        {
            ToPhoneNumber = toPhoneNumber;
            Sender = sender;
        }
    }
}
