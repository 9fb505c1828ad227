/*
 * Shows one refund agent receipt: the constructor builds an API client that carries the current
 * locale and the app's handler for unauthorized responses, then binds a view model given the
 * receipt id, the platform print service and the stored agent profile; each time the page appears,
 * the view model loads its data.
 */
using JALDAREL.Common.V2.Models.RefundAgent;
using JALDAREL.Services.Common.V2.Implementations;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundAgentReceiptDetailsPage : ContentPage
    {
        private readonly RefundAgentReceiptDetailsViewModel _viewModel;

        private RefundAgentReceiptDetailsPage()
        {
            InitializeComponent();
        }

        public RefundAgentReceiptDetailsPage(int receiptId)
            : this()
        {
            var api = new CrudAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale());
            api.UnauthorizedAction = App.RestSharpUnauthorizedAction;

            // The JSON round trip gives the view model its own RefundAgent instance instead of the
            // object held in Settings.
            _viewModel = new RefundAgentReceiptDetailsViewModel(receiptId, api, DependencyService.Get<IPrintService>(), JsonConvert.DeserializeObject<RefundAgent>(JsonConvert.SerializeObject(Settings.RefundAgentProfile)));
            BindingContext = _viewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The load runs on a background task that is not awaited, so OnAppearing returns
            // before the data arrives.
            _ = Task.Run(async () =>
            {
                await _viewModel.LoadDataAsync();
            });
        }
	}
}
