using JALDAREL.Common.DTOModels.Voucher;

namespace TaxRefund_TouristApp.Models
{
    /// <summary>
    /// Cached voucher that represents a voucher, that can be used for the offline model,
    /// where the availability of the voucher is not known (e.g.: not scanned at the shop).
    /// This model contains and API voucher with the addon of the voucher availablity status (Unused, Used).
    /// </summary>
    public class CachedVoucher
    {
        public Voucher Voucher { get; set; }
        public CachedVoucherStatus Status { get; set; }


        public enum CachedVoucherStatus
        {
            Unused,
            Used,
        }

        /// <summary>
        /// A null CachedVoucher throws here, because .Voucher is read without a null check.
        /// </summary>
        public static implicit operator Voucher(CachedVoucher voucher)
        {
            return voucher.Voucher;
        }

        /// <summary>
        /// Every API voucher converted this way starts as Unused; Used status is never carried
        /// over.
        /// </summary>
        public static implicit operator CachedVoucher(Voucher voucher)
        {
            return new CachedVoucher
            {
                Voucher = voucher,
                Status = CachedVoucherStatus.Unused
            };
        }
    }
}
