/*
 * Outcome of a batch refund: a receipt, plus the vouchers as strings, split into those refunded
 * and those that failed.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.Models.Receipt;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RefundVouchersRequestResult : IDTFDTOBaseEntity
    {
        public Receipt.Receipt Receipt { get; set; }
        public IEnumerable<string> RefundedVouchers { get; set; }
        public IEnumerable<string> FailedToRefundVouchers { get; set; }



    }
}
