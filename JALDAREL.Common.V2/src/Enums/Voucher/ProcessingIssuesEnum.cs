/*
 * Voucher processing problem; NoIssues is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums.Voucher
{
    public enum ProcessingIssuesEnum
    {
        NoIssues = 0,
        MissingOriginalShopsReceipt = 1,
        MissingCustomsStamp = 2,
        MissingTouristData = 3
    }
}
