/*
 * Contract for the Android printer services. It covers reporting which PrinterTypeEnum the device
 * uses, initialising the printer, and printing bitmaps, text slips, refund receipts, end-of-day
 * and detailed retailer reports, and test barcodes. Each print method takes the view model for its
 * document, and the service turns that view model into printer output.
 */
using Android.Graphics;
using JALDAREL.Common.Enums.Device;
using TaxRefund_TouristApp.Droid.Models;
using TaxRefund_TouristApp.ViewModels;

namespace TaxRefund_TouristApp.Droid.Services
{
    public interface IPrinterService
    {
        PrinterTypeEnum GetPrinterTypeEnum();
        PrinterTypeEnum GetPrinterType();
        void PrintBitmap(Bitmap bitmap);
        void InitPrinter();
        /// <summary>
        /// Layout and language default to International and English when the caller does not
        /// give them.
        /// </summary>
        void PrintTextSlip(SlipTemplateViewModel viewModel, DeviceSlipLayoutTypeEnum layoutType = default, DeviceSlipLanguageEnum language = default);
        void PrintRefundReceipt(RefundAgentScanReportViewModel viewModel);
        void PrintRetailerEoDReport(EoDRetailerReportViewModel viewModel);
        void PrintDetailedRetailerReport(DetailedRetailerReportViewModel viewModel);
        void PrintTestBarcode(string content);
    }
}
