/*
 * Holds the HTML template text returned after a voucher is issued.
 */
namespace JALDAREL.Common.V2.DTOModels.TopTech
{
    public class IssueVoucherRequestResult
    {
        public string HtmlTemplate { get; set; }
    }
}
