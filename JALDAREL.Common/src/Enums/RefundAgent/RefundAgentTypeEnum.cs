/*
 * Refund agent types; default zero is HeadOffice, one is Branch.
 */
namespace JALDAREL.Common.Enums.RefundAgent
{
    public enum RefundAgentTypeEnum
    {
        HeadOffice = 0,
        Branch = 1
    }
}
