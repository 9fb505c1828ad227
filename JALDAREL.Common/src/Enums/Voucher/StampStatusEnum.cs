/*
 * Stamp states; default zero is NotApproved, then Approved and Rejected.
 */
namespace JALDAREL.Common.Enums.Voucher
{
    public enum StampStatusEnum
    {
        NotApproved = 0,
        Approved = 1,
        Rejected = 2
    }
}
