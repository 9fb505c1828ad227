/*
 * User kinds; None is 6, not 0, so a default value reads as Provider.
 */
namespace JALDAREL.Common.Enums.Identity
{
    public enum UserTypeEnum
    {
        Provider = 0,
        Customer = 1,
        Administrator = 2,
        Device = 3,
        Tourist = 4,
        RefundAgent = 5,
        None = 6
    }
}
