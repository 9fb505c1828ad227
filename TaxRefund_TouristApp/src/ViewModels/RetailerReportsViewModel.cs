/*
 * Holds a report date range whose two ends both start at the current local time.
 */
using System;

namespace TaxRefund_TouristApp.ViewModels
{
    public class RetailerReportsViewModel : BaseViewModel
    {
        public RetailerReportsViewModel()
        {
            DateFrom = DateTime.Now;
            DateTo = DateTime.Now;
        }

        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
    }
}
