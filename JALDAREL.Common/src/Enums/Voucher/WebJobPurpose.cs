/*
 * Web job purposes: 0 to 6 act on existing vouchers, 7 and 8 create new ones.
 */
namespace JALDAREL.Common.Enums.Voucher
{
    public enum WebJobPurpose
    {
        UpdateExisting = 0,
        UpdateAndIssueExisting = 1,
        UpdateAndIssueAndExcludeFromRefillExisting = 2,
        IssueExisting = 3,
        StampExisting = 4,
        CompleteExisting = 5,
        VoidExisting = 6,
        Create = 7,
        CreateAndIssue = 8
    }
}
