/*
 * Holds the notification type and body that subclasses fix through this constructor; both are
 * read-only afterwards.
 */
using JALDAREL.Common.V2.Enums.Notifications;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class NotificationBase
    {
        public NotificationsTypeEnum Type { get; }
        public string Body { get; }

        public NotificationBase(NotificationsTypeEnum type, string body = "")
        {
            Type = type;
            Body = body;
        }
    }
}
