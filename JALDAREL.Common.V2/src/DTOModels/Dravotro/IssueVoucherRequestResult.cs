/*
 * Result of issuing a voucher, carrying the rendered HTML as a string.
 */
namespace JALDAREL.Common.V2.DTOModels.Dravotro
{
    public class IssueVoucherRequestResult
    {
        public string HtmlTemplate { get; set; }
    }
}
