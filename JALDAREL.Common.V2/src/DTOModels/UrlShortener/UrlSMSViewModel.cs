/*
 * Wraps an SMS with a long URL, caller IP address, segment and a flag for treating an unsent SMS
 * as success.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.SMS;

namespace JALDAREL.Common.V2.DTOModels.UrlShortener
{
    public class UrlSMSViewModel : IDTFDTOBaseEntity
    {
        /// <summary>
        /// When omitted, segment and sender default to empty strings and the flag defaults to
        /// false.
        /// </summary>
        public UrlSMSViewModel(string to, string body,string longUrl,string ipAddress ,string segment = "", string from = "",bool successIfSMSNotSend  = false)
        {
            SMS = new SMS.SMS(to, body,from);
            LongUrl = longUrl;
            IpAddress = ipAddress;
            Segment = segment;
            SuccessIfSMSNotSent = successIfSMSNotSend;
        }
        public SMS.SMS SMS { get; set; }

        public string LongUrl { get; set; }
        public string IpAddress { get; set; }

        public string Segment { get; set; }
        public bool SuccessIfSMSNotSent { get; set; }
    }
}
