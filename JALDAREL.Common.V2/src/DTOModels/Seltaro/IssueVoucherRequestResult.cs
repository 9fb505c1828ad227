/*
 * Returns the issued voucher as an HTML template string.
 */
namespace JALDAREL.Common.V2.DTOModels.Seltaro
{
    public class IssueVoucherRequestResult
    {
        public string HtmlTemplate { get; set; }
    }
}
