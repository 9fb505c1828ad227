/*
 * Holds search filters: an optional From and To date range, null until set, and a transaction id.
 */
using System;

namespace TaxRefund_TouristApp.Models
{
    public class VoucherSearchModel
    {
        public VoucherSearchModel()
        {
            From = null;
            To = null;
        }

        public DateTime? From { get; set; }
        public DateTime? To { get; set; }

        public string TransactionId { get; set; }
    }
}
