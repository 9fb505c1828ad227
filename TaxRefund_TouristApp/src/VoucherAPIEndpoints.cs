/*
 * Holds the voucher URLs. The first four are recomputed from the voucher host on each read, while
 * the calculation URLs are fixed once and point at the country API host.
 */
namespace TaxRefund_TouristApp
{
    public class VoucherAPIEndpoints
    {
        public VoucherAPIEndpoints() { }

        /// <summary>
        /// Ends with a slash, so an appended document number forms the last path segment.
        /// </summary>
        public static string GetVouchersByTouristDocumentNumber => $"{AppConfig.VoucherApiUrl}/api/Voucher/GetVouchersForTourist/";
        public static string CreateVoucher => $"{AppConfig.VoucherApiUrl}/api/Voucher/Post";
        public static string UpdateVoucher => $"{AppConfig.VoucherApiUrl}/api/Voucher/Put";
        public static string QueryVouchers => $"{AppConfig.VoucherApiUrl}/api/Voucher/Query";
        /// <summary>
        /// These four use `CountryApiUrl`, not `VoucherApiUrl`, so they follow the country host and
        /// port. Each ends with a slash for an appended segment.
        /// </summary>
        public static string CalculateRefundAmountEndPoint { get; } = $"{AppConfig.CountryApiUrl}/api/Voucher/CalculateRefundAmount/";
        public static string CalculateTouristFeeEndPoint { get; } = $"{AppConfig.CountryApiUrl}/api/Voucher/CalculateTouristFee/";
        public static string CalculateRetailerFeeEndPoint { get; } = $"{AppConfig.CountryApiUrl}/api/Voucher/CalculateRetailerFee/";
        public static string CalculateRefundAmountTouristFeeRetailerFeeEndPoint { get; } = $"{AppConfig.CountryApiUrl}/api/Voucher/CalculateRefundAmountTouristFeeRetailerFee/";
    }
}
