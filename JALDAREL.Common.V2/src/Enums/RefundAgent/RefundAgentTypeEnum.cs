/*
 * Refund agent kind: head office (0) or branch (1).
 */
namespace JALDAREL.Common.V2.Enums.RefundAgent
{
    public enum RefundAgentTypeEnum
    {
        HeadOffice,
        Branch
    }
}
