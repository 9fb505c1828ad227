/*
 * Renders a slip view model to HTML with the SlipTemplate print template, the same one the print
 * service uses for the InternationalNew layout, and returns it without printing.
 */
using JALDAREL.Common.Enums.Device;
using TaxRefund_TouristApp.Droid.Models;
using TaxRefund_TouristApp.Droid.Services;
using TaxRefund_TouristApp.ViewModels;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidTemplateService : ITemplateService
    {
        public string GetPrintTemplateAsString(SlipTemplateViewModel viewModel)
        {
            string html = new PrintTemplates.SlipTemplate() { Model = viewModel }.GenerateString();

            return html;
        }
    }
}
