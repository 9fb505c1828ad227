/*
 * Message to send with recipient, title and body; the only constructor takes them in to, body,
 * title order, which differs from property order.
 */
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.DTOModels.Email
{
    public class Email : IDTFDTOBaseEntity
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
