/*
 * An email notification with a title, HTML body and receiver; the plain body goes to the base
 * class, which tags it as Email.
 */
using JALDAREL.Common.V2.Enums.Notifications;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class EmailNotification : NotificationBase
    {
        public string Title { get; }
        public string HtmlBody { get; }
        public string Receiver { get; }

        public EmailNotification(string title, string htmlBody, string receiver, string body) : base(NotificationsTypeEnum.Email, body)
        {
            Title = title;
            HtmlBody = htmlBody;
            Receiver = receiver;
        }
    }
}
