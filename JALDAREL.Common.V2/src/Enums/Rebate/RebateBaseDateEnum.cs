/*
 * Which date a rebate uses: issue, stamp or completion.
 */
namespace JALDAREL.Common.V2.Enums.Rebate
{
    public enum RebateBaseDateEnum
    {
        IssueDate,
        StampDate,
        CompleteDate
    }
}
