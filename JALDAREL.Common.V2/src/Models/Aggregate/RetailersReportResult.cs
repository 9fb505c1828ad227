/*
 * Report output that inherits the request's fields, so the device id, date range and flags travel
 * back with the counts, totals, currency and vouchers.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Voucher;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RetailersReportResult : RetailersReportRequest, IDTFDTOBaseEntity
    {
        /// <summary>
        /// Starts Forms as an empty list, so it is not null unless it is reassigned.
        /// </summary>
        public RetailersReportResult()
        {
            Forms = new List<Voucher.Voucher>();
        }
        public int FormsIssuedCount { get; set; }
        public double TotalSIS { get; set; }
        public double TotalVAT { get; set; }

        public string Currency { get; set; }

        public IEnumerable<Voucher.Voucher> Forms { get; set; }


    }
}
