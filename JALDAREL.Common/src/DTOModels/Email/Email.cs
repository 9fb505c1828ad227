/*
 * Holds one outgoing message's recipient, title and body; note that the constructor takes them in
 * the order to, body, title.
 */
namespace JALDAREL.Common.DTOModels.Email
{
    public class Email
    {
        public Email(string to, string body, string title)
        {
            To = to;
            Body = body;
            Title = title;
        }

        public string To { get; set; }

        public string Title { get; set; }

        public string Body { get; set; }
    }
}
