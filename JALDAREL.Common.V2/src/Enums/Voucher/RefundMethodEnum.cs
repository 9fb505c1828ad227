/*
 * Voucher refund method; the default 0 is Cash, not NotAvailable (3).
 */
namespace JALDAREL.Common.V2.Enums.Voucher
{
    public enum RefundMethodEnum
    {
        Cash,
        CreditCard,
        BankTransfer,
        NotAvailable
    }
}
