/*
 * Tourist refund method; Cash is 0 and Paypal is 3.
 */
namespace JALDAREL.Common.V2.Enums.Tourist
{
    public enum RefundMethodEnum
    {
        Cash,
        CreditCard,
        BankTransfer,
        Paypal
    }
}
