/*
 * Builds the refund agent scan page: the constructor sets a localized title, creates an API client
 * from a token provider and the current locale, and passes it with navigation, settings and a
 * print service to a view model that becomes the binding context.
 */
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TaxRefund_TouristApp.Helpers;
using JALDAREL.Services.Common.V2.Implementations;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundAgentScanPage : ContentPage
    {
        private readonly RefundAgentScanViewModel _viewModel;

        public RefundAgentScanPage()
        {
            InitializeComponent();
            Title = LocalizationService.Localize("ScanFormRA");

            var aggregateAPI = new AggregateAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
            {
                UnauthorizedAction = App.RestSharpUnauthorizedAction
            };

            _viewModel = new RefundAgentScanViewModel(aggregateAPI, Navigation, Settings.CountryRule, DependencyService.Get<IPrintService>(), Settings.RefundAgentProfile);
            // Set last, so the XAML bindings resolve against a fully constructed view model.
            BindingContext = _viewModel;
        }
    }
}
