/*
 * Notification delivery channels, including short-URL variants of SMS and email; SMS is 0.
 */
namespace JALDAREL.Common.V2.Enums.Notifications
{
    public enum NotificationsTypeEnum
    {
        SMS,
        Email,
        Push,
        SMSWithShortUrl,
        EmailWithShortUrl,
        EmailTemplateWithShortUrl,
        WhatsApp,
        SecurityCode
    }
}
