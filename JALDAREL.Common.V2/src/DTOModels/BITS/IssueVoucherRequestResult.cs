/*
 * Holds the issued voucher as raw image bytes.
 */
namespace JALDAREL.Common.V2.DTOModels.BITS
{
    public class IssueVoucherRequestResult
    {
        public byte[] ImageByteData { get; set; }
    }
}
