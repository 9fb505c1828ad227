/*
 * Extends the end-of-day report data with the list of vouchers it covers and its own localized
 * title. An explicit conversion builds it from a RetailerReportViewModel, copying the summary
 * figures and the Forms list.
 */
using System.Collections.Generic;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.DTOModels.Voucher;
using TaxRefund_TouristApp.Services;

namespace TaxRefund_TouristApp.ViewModels
{
    public class DetailedRetailerReportViewModel : EoDRetailerReportViewModel
    {
        public DetailedRetailerReportViewModel()
        {
            // The base constructor runs first and sets FontSize to 18 and the end-of-day title.
            // This line replaces only the title.
            Title = LocalizationService.Localize("DetailedReportTemplateTitle");
        }
        

        public List<Voucher> Forms { get; set; }


        /// <summary>
        /// The object initializer runs after the constructor, so Title stays this class's localized
        /// title and is not taken from the model. Forms gets the model's list reference, so the
        /// list is shared, not copied.
        /// </summary>
        public static explicit operator DetailedRetailerReportViewModel(RetailerReportViewModel model) =>
            new DetailedRetailerReportViewModel
            {
                Currency = model.Currency,
                DateFrom = model.DateFrom,
                DateTo = model.DateTo,
                FormsIssuedCount = model.FormsIssuedCount,
                TotalVAT = model.TotalVAT,
                TotalSIS = model.TotalSIS,
                Forms = model.Forms,
                Device = model.Device,
                Customer = model.Customer
            };
    }
}
