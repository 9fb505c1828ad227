/*
 * Bundles an SMS with the data needed to shorten a link for it. The constructor builds the SMS
 * from recipient, body and sender, and keeps the long URL, caller IP, optional segment and a flag
 * for an unsent SMS.
 */
using JALDAREL.Common.DTOModels.SMS;

namespace JALDAREL.Common.DTOModels.UrlShortener
{
    public class UrlSMSViewModel
    {
        public UrlSMSViewModel(string to, string body, string longUrl, string ipAddress, string segment = "", string from = "", bool successIfSMSNotSend = false)
        {
            SMS = new DTOModels.SMS.SMS(to, body, from);
            this.LongUrl = longUrl;
            this.IpAddress = ipAddress;
            this.Segment = segment;
            this.SuccessIfSMSNotSent = successIfSMSNotSend;
        }

        public SMS.SMS SMS { get; set; }
        public string LongUrl { get; set; }
        public string IpAddress { get; set; }
        public string Segment { get; set; }
        public bool SuccessIfSMSNotSent { get; set; }
    }

}
