/*
 * Holds an outgoing text message's recipient, body and sender. The sender argument is optional in
 * the constructor.
 */
namespace JALDAREL.Common.DTOModels.SMS
{
    public class SMS
    {
        public SMS(string to, string body, string from = "")
        {
            this.From = from;
            this.To = to;
            this.Body = body;
        }

        public string From { get; set; }
        public string To { get; set; }
        public string Body { get; set; }
    }
}
