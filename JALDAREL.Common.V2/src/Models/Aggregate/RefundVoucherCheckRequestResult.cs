/*
 * Refund figures for one voucher: sales, payment and refund amounts, the refund table id, the
 * tourist and provider cash fees, the tourist and retailer shares, the currency and the issue
 * date.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Voucher;
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RefundVoucherCheckRequestResult : IDTFDTOBaseEntity
    {
        public string TransactionId { get; set; }
        public double SalesAmount { get; set; }
        public double PaymentAmount { get; set; }
        public double RefundAmount { get; set; }

        public int RefundTableId { get; set; }
        public double TouristRefundCashFee { get; set; }

        public double ProviderRefundCashFee { get; set; }

        public double TouristPays { get; set; }
        public double RetailerPays { get; set; }

        public string Currency { get; set; }

        /// <summary>
        /// Nullable, so the reply can leave the VIP question unset.
        /// </summary>
        public bool? AskForVIP { get; set; }

        public bool ValidateStampDate { get; set; }
        public DateTime IssueDateTime { get; set; }
    }
}
