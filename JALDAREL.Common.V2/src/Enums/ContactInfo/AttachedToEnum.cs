/*
 * What a contact record is attached to: a provider, head office, branch or refund agent.
 */
namespace JALDAREL.Common.V2.Enums.ContactInfo
{
    public enum AttachedToEnum
    {
        Provider,
        HeadOffice,
        Branch,
        RefundAgent
    }
}
