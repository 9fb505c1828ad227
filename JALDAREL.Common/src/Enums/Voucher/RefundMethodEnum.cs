using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.Enums.Voucher
{
    /// <summary>
    /// Voucher refund method. It matches the tourist enum for 0 to 2 and adds Unavailable (3).
    /// </summary>
    public enum RefundMethodEnum
    {
        Cash = 0,
        CreditCard = 1,
        BankTransfer = 2, 
        /// <summary>
        /// Should only be used if any other refund payment type is used.
        /// For example POS refund is selected.
        /// </summary>
        Unavailable = 3
    }
}
