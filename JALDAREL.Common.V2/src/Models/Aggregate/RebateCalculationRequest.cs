/*
 * Requests the rebate on one voucher, including whether the form was confirmed today.
 */
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RebateCalculationRequest
    {
        public Guid FormId { get; set; }
        public string TransactionId { get; set; }
        public Voucher.Voucher Form { get; set; }
        public bool IsFormConfirmedToday { get; set; }
    }
}
