/*
 * Voucher processing issues; default zero is NoIssues, others name one issue each.
 */
namespace JALDAREL.Common.Enums.Voucher
{
    public enum ProcessingIssuesEnum
    {       
        NoIssues = 0,
        MissingOriginalShopsReceipt = 1,
        MissingCustomsStamp = 2,
        MissingTouristData = 3
    }
}
