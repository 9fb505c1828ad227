/*
 * Identifies the voucher to check for refund by its transaction id, together with the id of the
 * requesting device.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Voucher;
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RefundVoucherCheckRequest: IDTFDTOBaseEntity
    {
        public string TransactionId { get; set; }
        public Guid DeviceId { get; set; }
    }
}
