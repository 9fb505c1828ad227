/*
 * Voucher stamp state; NotStamped is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums.Voucher
{
    public enum StampStatusEnum
    {
        NotStamped,
        Approved,
        Rejected
    }

}
