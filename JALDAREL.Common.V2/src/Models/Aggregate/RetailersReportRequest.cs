/*
 * Parameters for a retailer report from a device: whether it is detailed, an optional date range
 * and an end-of-day flag.
 */
using JALDAREL.Common.V2.Abstractions;
using System;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RetailersReportRequest: IDTFDTOBaseEntity
    {
        public Guid DeviceId { get; set; }
        public bool IsDetailed { get; set; }

        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public bool IsEndOfDayReport { get; set; }
    }
}
