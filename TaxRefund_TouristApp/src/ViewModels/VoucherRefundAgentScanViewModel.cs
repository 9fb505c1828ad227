/*
 * Maps a Voucher onto the fields a refund agent's scan screen shows. The explicit cast returns
 * null for a null voucher.
 */
using JALDAREL.Common.DTOModels.Voucher;

namespace TaxRefund_TouristApp.ViewModels
{
    public class VoucherRefundAgentScanViewModel
    {
        public string TransactionId { get; set; }
        public double SalesAmount { get; set; }
        public double PaymentAmount { get; set; }
        public string Currency { get; set; }


        /// <summary>
        /// SalesAmount sums the three nullable voucher amounts and counts a missing one as 0. For
        /// example, 40, null and 10 give 50.
        /// </summary>
        public static explicit operator VoucherRefundAgentScanViewModel(JALDAREL.Common.DTOModels.Voucher.Voucher voucher)
        {
            if (voucher == null) return null;

            var obj = new VoucherRefundAgentScanViewModel
            {
                TransactionId = voucher.TransactionId,
                SalesAmount = (voucher.SalesAmount1 ?? 0) + (voucher.SalesAmount2 ?? 0) + (voucher.SalesAmount3 ?? 0),
                PaymentAmount=voucher.PaymentAmount,
                Currency = voucher.Currency,

            };

            return obj;
        }
    }
}
