/*
 * Text message holder; From becomes an empty string when the constructor is called without a
 * sender.
 */
namespace JALDAREL.Common.V2.DTOModels.SMS
{
    public class SMS
    {
        public SMS(string to, string body, string from = "")
        {
            From = from;
            To = to;
            Body = body;
        }
        public string From { get; set; }
        public string To { get; set; }
        public string Body { get; set; }
    }
}
