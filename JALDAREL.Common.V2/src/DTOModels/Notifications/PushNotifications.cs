/*
 * Push-notification model whose constructor fixes the base type to Push, so callers pass only the
 * body.
 */
using JALDAREL.Common.V2.Enums.Notifications;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class PushNotifications : NotificationBase
    {
        public PushNotifications(string body) 
            : base(NotificationsTypeEnum.Push, body)
        {
        }
    }
}
