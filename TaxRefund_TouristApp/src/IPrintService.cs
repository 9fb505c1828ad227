using JALDAREL.Common.Enums.Device;
using TaxRefund_TouristApp.ViewModels;

namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Platform service (DependencyService) that prints slips and reports on the terminal's
    /// printer. Services.PrintService builds a slip's data and hands it to this service.
    /// </summary>
    public interface IPrintService
    {
        void Print(SlipTemplateViewModel viewModel, DeviceSlipLayoutTypeEnum layoutType = default, DeviceSlipLanguageEnum language = default, DevicePaperSizeEnum paperSize = default);
        void Print(EoDRetailerReportViewModel viewModel);
        void Print(DetailedRetailerReportViewModel viewModel);
        void Print(RefundCalculatorOfferViewModel viewModel);
        void Print(RefundAgentScanReportViewModel viewModel);
        string GetHtmlForTemplate(string name, object model);
        void InitPrinter();
    }
}
