/*
 * Tourist refund methods; None is 3, so default zero reads as Cash.
 */
namespace JALDAREL.Common.Enums.Tourist
{
    public enum RefundMethodEnum
    {
        Cash = 0,
        CreditCard = 1,
        BankTransfer = 2,
        None = 3
    }
}
