/*
 * Requests the partner commission for one voucher, given by form id, transaction id and the
 * voucher object, under one commission table id.
 */
using JALDAREL.Common.V2.Models.Voucher;
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class PartnerCommissionCalculationRequest
    {
        public Guid FormId { get; set; }
        public string TransactionId { get; set; }
        public Voucher.Voucher Form { get; set; }
        public int PartnerCommissionTableId { get; set; }
    }
}
