using TaxRefund_TouristApp.ViewModels;

namespace TaxRefund_TouristApp
{
    /// <summary>
    /// Platform service (DependencyService) that renders a slip's print template as HTML.
    /// </summary>
    public interface ITemplateService
    {
        string GetPrintTemplateAsString(SlipTemplateViewModel viewModel);
    }
}
