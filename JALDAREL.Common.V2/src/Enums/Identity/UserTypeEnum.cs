/*
 * Identity user kinds. None is last at 6, so the default value is Provider.
 */
namespace JALDAREL.Common.V2.Enums.Identity
{
    public enum UserTypeEnum
    {
        Provider,
        Customer,
        Administrator,
        Device,
        Tourist,
        RefundAgent,
        None
    }
}
