/*
 * Result of issuing a voucher, carrying it as raw image bytes.
 */
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.V2.DTOModels.Hermes
{
    public class IssueVoucherRequestResult
    {
        public byte[] ImageByteData { get; set; }
    }
}
