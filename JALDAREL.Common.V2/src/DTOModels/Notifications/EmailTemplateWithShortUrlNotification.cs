/*
 * An email built from a template id and parameters plus a long URL; the base Body is set to an
 * empty string.
 */
using JALDAREL.Common.V2.Enums.Notifications;

namespace JALDAREL.Common.V2.DTOModels.Notifications
{
    public class EmailTemplateWithShortUrlNotification : NotificationBase
    {
        public string LongUrl { get; }
        public string Receiver { get; }
        /// <summary>
        /// TemplateId and TemplateParameters stay settable after construction, unlike the URL and
        /// receiver.
        /// </summary>
        public string TemplateId { get; set; }

        public object TemplateParameters { get; set; }


        public EmailTemplateWithShortUrlNotification(string longUrl, string receiver, string templateId, object templateParameters) : base(NotificationsTypeEnum.EmailTemplateWithShortUrl, string.Empty)
        {
            LongUrl = longUrl;
            Receiver = receiver;

            TemplateId = templateId;
            TemplateParameters = templateParameters;
        }
    }
}
