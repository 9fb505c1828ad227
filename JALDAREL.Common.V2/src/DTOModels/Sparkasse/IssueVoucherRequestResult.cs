/*
 * Response to IssueVoucherRequest, holding a single HTML template string.
 */
namespace JALDAREL.Common.V2.DTOModels.Sparkasse
{
    public class IssueVoucherRequestResult
    {
        public string HtmlTemplate { get; set; }
    }
}
