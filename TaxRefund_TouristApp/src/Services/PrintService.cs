/*
 * Prints a tax-free voucher slip. Print totals the voucher's three sales amounts and encodes the
 * transaction id as a 500×500 QR image in base64. It packs these, the branch, the countries and
 * the refund data into a SlipTemplateViewModel. The platform print service then receives it along
 * with the device profile's layout, language and paper size.
 */
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums;
using JALDAREL.Common.V2.Enums;
using System;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Services
{
    public class PrintService : IPrintService
    {
        private IWorkflowService workflowService { get; set; }
        private IQRCodeService qrCodeService { get; set; }

        public PrintService()
        {
            this.workflowService = new WorkflowService();
            this.qrCodeService = new QRCodeService();
        }

        public void Print(Voucher form, Customer branch, Country country, Country formCountry, bool fromCache = false, double possibleRefund = 0, bool isDigital = false, string swissProductCategoryDescription = "", string productCategoryDescription = "")
        {
            const int fontSize = 20; 

            // Missing amounts count as zero: 10, null and 5.5 give 15.5.
            var salesAmount = (double)(form.SalesAmount1 ?? 0) + (double)(form.SalesAmount2 ?? 0) + (double)(form.SalesAmount3 ?? 0);

            // For Lithuanian forms the id gets a "00" prefix, so transaction id "123" is encoded
            // as "00123"; other countries use the id unchanged.
            var voucherQRCode = new VoucherQRCode { Form_TransId = formCountry.ISO2 == "LT" ? "00" + form.TransactionId : form.TransactionId };
            var qrBaseCode64 = this.qrCodeService.GenerateQRCodeToBase64(voucherQRCode.ToString(), 500, 500);
            // QR generation sits outside the try, so its failures reach the caller. Only failures
            // inside the print call are logged and swallowed, including a null
            // Settings.DeviceProfile.
            try
            {
                DependencyService.Get<TaxRefund_TouristApp.IPrintService>().Print(new SlipTemplateViewModel
                {
                    SalesAmount = salesAmount,
                    Branch = branch,
                    Country = country,
                    FormCountry = formCountry,
                    FontSize = fontSize,
                    Form = form,
                    QRBaseCode64 = qrBaseCode64,
                    PossibleRefundAmount = possibleRefund,
                    IsDigital = isDigital,
                    SwissProductCategoryDescription = swissProductCategoryDescription,
                    ProductCategoryDescription = productCategoryDescription
                }, Settings.DeviceProfile.Layout, Settings.DeviceProfile.Language, Settings.DeviceProfile.PaperSize);
            }
            catch (Exception e)
            {
                new LoggerService().Log(e);
            }
        }
    }
}
