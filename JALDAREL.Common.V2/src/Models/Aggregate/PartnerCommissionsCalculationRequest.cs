/*
 * Batch form of the partner commission request. It holds a list of inputs, each with a form id, a
 * transaction id and a voucher, and all of them are calculated against one shared commission table
 * id.
 */
using JALDAREL.Common.V2.Models.Voucher;
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class PartnerCommissionsCalculationRequest
    {
        public IEnumerable<PartnerCommissionCalculationInput> Requests { get; set; }

        public int PartnerCommissionTableId { get; set; }

    }

    public class PartnerCommissionCalculationInput
    {
        public Guid FormId { get; set; }
        public string TransactionId { get; set; }
        public Voucher.Voucher Form { get; set; }
    }
}
