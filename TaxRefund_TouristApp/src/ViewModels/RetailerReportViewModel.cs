/*
 * Carries the data for one retailer report: a date range, the count and totals of issued forms
 * with their currency, the device and customer, and the forms themselves.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.DTOModels.Voucher;

namespace TaxRefund_TouristApp.ViewModels
{
    public class RetailerReportViewModel : BaseViewModel
    {
        /// <summary>
        /// IsDetailed is fixed here; every other property starts at its default, so Forms stays
        /// null until a caller assigns it.
        /// </summary>
        public RetailerReportViewModel(bool isDetailed)
        {
            IsDetailed = isDetailed;
        }

        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public int FormsIssuedCount { get; set; }
        public double TotalSIS { get; set; }
        public double TotalVAT { get; set; }
        public string Currency { get; set; }

        public Device Device { get; set; }
        public Customer Customer { get; set; }

        public List<Voucher> Forms { get; set; }

        public bool IsDetailed { get; set; }
    }
}
