/*
 * Plain report data that does not derive from BaseViewModel, so none of its properties raise
 * change notification. The constructor sets a font size and a localized title. The explicit
 * conversion copies the date range, counts, totals, currency, device and customer from a
 * RetailerReportViewModel.
 */
using System;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Device;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels
{
    public class EoDRetailerReportViewModel
    {
        public EoDRetailerReportViewModel()
        {
            // Derived constructors run after this one. A subclass can overwrite Title and still
            // keep FontSize 18 unless it sets FontSize itself.
            FontSize = 18;
            Title = LocalizationService.Localize("EoDReportTemplateTitle");
        }

        public string Title { get; set; }

        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        public int FormsIssuedCount { get; set; }

        public double TotalSIS { get; set; }

        public double TotalVAT { get; set; }

        public string Currency { get; set; }

        public int FontSize { get; set; }


        public Device Device { get; set; }

        public Customer Customer { get; set; }


        /// <summary>
        /// Title and FontSize come from this constructor, not from the model. The model's Forms
        /// list is not carried over; the detailed report's conversion adds it.
        /// </summary>
        public static explicit operator EoDRetailerReportViewModel(RetailerReportViewModel model) =>
            new EoDRetailerReportViewModel
            {
                Currency = model.Currency,
                DateFrom = model.DateFrom,
                DateTo = model.DateTo,
                FormsIssuedCount = model.FormsIssuedCount,
                TotalVAT = model.TotalVAT,
                TotalSIS = model.TotalSIS,
                Device = model.Device,
                Customer = model.Customer
            };
    }
}
