/*
 * Result of issuing a voucher, carrying it as HTML markup.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.DieboldNixdorf
{
    public class IssueVoucherRequestResult
    {
        public string HtmlTemplate { get; set; }
    }
}
