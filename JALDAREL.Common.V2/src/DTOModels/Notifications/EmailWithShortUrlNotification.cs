/*
 * An email carrying a long URL, title and receiver; the HTML body is passed to the base class and
 * read back through Body.
 */
using JALDAREL.Common.V2.Enums.Notifications;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class EmailWithShortUrlNotification : NotificationBase
    {
        public string LongUrl { get; }
        public string Title { get; }        
        public string Receiver { get; }

        public EmailWithShortUrlNotification(string longUrl, string title, string htmlBody, string receiver) : base(NotificationsTypeEnum.EmailWithShortUrl, htmlBody)
        {
            LongUrl = longUrl;
            Title = title;
            Receiver = receiver;
        }
    }
}
