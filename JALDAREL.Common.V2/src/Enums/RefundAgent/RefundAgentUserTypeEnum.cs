/*
 * Refund agent user role: ordinary user (0) or admin (1).
 */
namespace JALDAREL.Common.V2.Enums.RefundAgent
{
    public enum RefundAgentUserTypeEnum
    {
        User,
        Admin
    }
}
