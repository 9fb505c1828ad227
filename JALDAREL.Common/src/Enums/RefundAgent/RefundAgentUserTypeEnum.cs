/*
 * Refund agent user roles; default zero is User, one is Admin.
 */
namespace JALDAREL.Common.Enums.RefundAgent
{
    public enum RefundAgentUserTypeEnum
    {
        User = 0,
        Admin = 1
    }
}
