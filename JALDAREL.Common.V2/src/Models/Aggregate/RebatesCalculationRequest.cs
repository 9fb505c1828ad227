/*
 * Batch rebate request: a list of items, each mirroring the single rebate request with form id,
 * transaction id, voucher and the confirmed-today flag.
 */
using System;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RebatesCalculationRequest
    {
        public IEnumerable<RebatesCalculationRequestItem> Items { get; set; }
    }

    public class RebatesCalculationRequestItem
    {
        public Guid FormId { get; set; }
        public string TransactionId { get; set; }
        public Voucher.Voucher Form { get; set; }
        public bool IsFormConfirmedToday { get; set; }
    }
}
