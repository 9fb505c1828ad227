/*
 * Carries the issued voucher back as an HTML template string.
 */
namespace JALDAREL.Common.V2.DTOModels.Ralnenex
{
    public class IssueVoucherRequestResult
    {
        public string HtmlTemplate { get; set; }
    }
}
