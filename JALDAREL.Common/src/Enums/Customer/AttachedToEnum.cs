/*
 * Attachment target choices numbered 0 to 3; default zero means Provider.
 */
namespace JALDAREL.Common.Enums.Customer
{
    public enum AttachedToEnum
    {
        Provider = 0,
        HeadOffice = 1,
        Branch = 2,
        RefundAgent = 3
    }
}
