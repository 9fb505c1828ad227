/*
 * A WhatsApp message holding a phone number, with the body stored on the base class.
 */
using JALDAREL.Common.V2.Enums.Notifications;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class WhatsAppNotification : NotificationBase
    {
        public string PhoneNumber { get; }

        public WhatsAppNotification(string phoneNumber, string body) : base(NotificationsTypeEnum.WhatsApp, body)
        {
            PhoneNumber = phoneNumber;
        }
    }
}
