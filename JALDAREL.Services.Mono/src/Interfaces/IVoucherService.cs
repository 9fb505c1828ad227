/*
 * Declares the voucher contract: retrieval, counting, summing and updating of vouchers, bundle
 * creation, a cache refill per device, and calculation of refund amount, tourist fee and retailer
 * fee from three sales amounts. The asynchronous calculators take a refund table id and a country
 * id. The synchronous calculators at the end instead take an already loaded RefundTable, along
 * with refund table lines or a refund amount, and three VAT amounts.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IVoucherService
    {
        Task<HttpRequestResult<List<Voucher>>> GetVouchersAsync();
        [System.Obsolete("Use QueryVouchersAsync instead.")]
        Task<HttpRequestResult<Voucher>> GetVoucherAsync(Guid id);
        Task<HttpRequestResult<int>> CountVouchersAsync();
        /// <summary>
        /// Both device counts key on the device Guid directly rather than on a query object.
        /// </summary>
        Task<HttpRequestResult<int>> CountInDeviceByDeviceIdAsync(Guid id);
        Task<HttpRequestResult<int>> CountRefillableVouchersInDeviceByDeviceIdAsync(Guid id);
        Task<HttpRequestResult<Voucher>> CreateVoucherAsync(Voucher voucher);
        Task<HttpRequestResult<Voucher>> UpdateVoucherAsync(Voucher voucher);
        /// <summary>
        /// The batch update takes a list and returns a list inside one HttpRequestResult, so
        /// success or failure is reported once for the whole batch.
        /// </summary>
        Task<HttpRequestResult<List<Voucher>>> UpdateVouchersAsync(List<Voucher> vouchers);
        Task<HttpRequestResult<Voucher>> DeleteVoucherAsync(Guid id);
        [System.Obsolete("Use QueryVouchersAsync instead.")]
        Task<HttpRequestResult<List<Voucher>>> GetVouchersForTouristAsync(string passportNumber);
        [System.Obsolete("Use QueryVouchersAsync instead.")]
        Task<HttpRequestResult<List<Voucher>>> GetVouchersByDeviceIdAsync(Guid Id);
        Task<HttpRequestResult<bool>> VouchersExistsWithTransactionIdAsync(string transactionId);
        Task<HttpRequestResult<List<Voucher>>> QueryVouchersAsync(string sql, params object[] parameters);
        Task<HttpRequestResult<List<Voucher>>> QueryVouchersAsync(ParameterizedQuery query);
        Task<HttpRequestResult<int>> CountVouchersAsync(ParameterizedQuery query);
        /// <summary>
        /// The sum returns a double and takes the same ParameterizedQuery type used by the query
        /// and count overloads. One filter can therefore drive a list, a count and a total.
        /// </summary>
        Task<HttpRequestResult<double>> SumVouchersAsync(ParameterizedQuery query);
        Task<HttpRequestResult<List<Voucher>>> RefillVouchersToCache(Guid deviceId);
        Task<HttpRequestResult<List<Voucher>>> CreateBundleVouchersAsync(List<Voucher> vouchers);
        /// <summary>
        /// The three sales amounts are separate parameters. isDigital and calculateFullVAT default
        /// to false, and dateTime defaults to null when no date is given.
        /// </summary>
        Task<HttpRequestResult<double>> CalculateRefundAmountAsync(double SalesAmount1, double SalesAmount2, double SalesAmount3, int refundTableId, int countryId, bool isDigital = false, bool calculateFullVAT = false, DateTime? dateTime = null);
        Task<HttpRequestResult<double>> CalculateTouristFeeAsync(double SalesAmount1, double SalesAmount2, double SalesAmount3, int refundTableId, int countryId, bool isDigital = false, bool calculateFullVAT = false, DateTime? dateTime = null);
        Task<HttpRequestResult<double>> CalculateRetailerFeeAsync(double SalesAmount1, double SalesAmount2, double SalesAmount3, int refundTableId, int countryId, bool isDigital = false, bool calculateFullVAT = false, DateTime? dateTime = null);
        /// <summary>
        /// The combined calculation takes three flags named for refund amount, tourist fee and
        /// retailer fee. It returns one RefundAmountCalculationResult instead of a single double.
        /// </summary>
        Task<HttpRequestResult<RefundAmountCalculationResult>> CalculateRefundAmountTouristFeeRetailerFeeAsync(double SalesAmount1, double SalesAmount2, double SalesAmount3, int refundTableId, int countryId, bool calculateRefundAmount, bool calculateTouristFee, bool calculateRetailerFee, bool isDigital = false, bool calculateFullVAT = false, DateTime? dateTime = null);

        HttpRequestResult<List<Voucher>> GetVouchers();
        [System.Obsolete("Use QueryVouchersAsync instead.")]
        HttpRequestResult<Voucher> GetVoucher(Guid id);
        [System.Obsolete("Use QueryVouchersAsync instead.")]
        HttpRequestResult<List<Voucher>> GetVouchersForTourist(string passportNumber);
        [System.Obsolete("Use QueryVouchersAsync instead.")]
        HttpRequestResult<List<Voucher>> GetVouchersByDeviceId(Guid Id);
        /// <summary>
        /// The synchronous refund calculation needs the refund table lines and the three VAT
        /// amounts supplied by the caller rather than looked up by id.
        /// </summary>
        HttpRequestResult<double> CalculateRefundAmount(double SalesAmount1, double SalesAmount2, double SalesAmount3, List<RefundTableLine> refundTableLines, double VATAmount1, double VATAmount2, double VATAmount3, RefundTable table, DateTime? dateTime = null);
        /// <summary>
        /// The fee calculators take a refundAmount as input, together with a nullable maxRefundFee
        /// and an isMaxRefundFeePercentile flag that accompanies it.
        /// </summary>
        HttpRequestResult<double> CalculateTouristFee(double SalesAmount1, double SalesAmount2, double SalesAmount3, RefundTable refundTable, double VATAmount1, double VATAmount2, double VATAmount3, double refundAmount, double? maxRefundFee, bool isMaxRefundFeePercentile);
        HttpRequestResult<double> CalculateRetailerFee(double SalesAmount1, double SalesAmount2, double SalesAmount3, RefundTable refundTable, double VATAmount1, double VATAmount2, double VATAmount3, double refundAmount, double? maxRefundFee, bool isMaxRefundFeePercentile);
    }
}
