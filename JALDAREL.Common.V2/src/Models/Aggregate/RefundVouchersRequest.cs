/*
 * Requests a refund of several vouchers from one device, with a flag for an in-store refund; each
 * voucher is named by its transaction id and an optional stamp date.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Voucher;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RefundVouchersRequest: IDTFDTOBaseEntity
    {
        public bool IsRefundedInStore { get; set; }
        public Guid DeviceId { get; set; }
        public IEnumerable<RefundVoucherModel> Vouchers { get; set; }
    }

    public class RefundVoucherModel
    {
        public string TransactionId { get; set; }
        public DateTime? StampDate { get; set; }
    }
}
