/*
 * Shows a refund agent's receipt list: the constructor builds an API client, wraps it in the view
 * model bound to the page, and adds a refresh button. Loads run on every appearance with false and
 * on refresh with true, and tapping a receipt opens its details.
 */
using System;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Models.Receipt;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundAgentReceiptsPage : ContentPage
    {
        private readonly RefundAgentReceiptListViewModel _viewModel;

        public RefundAgentReceiptsPage()
        {
            InitializeComponent();

            // Unauthorized responses are routed to App.RestSharpUnauthorizedAction.
            var api = new CrudAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
            {
                UnauthorizedAction = App.RestSharpUnauthorizedAction
            };

            _viewModel = new RefundAgentReceiptListViewModel(api);

            BindingContext = _viewModel;

            ToolbarItems.Add(new ToolbarItem(
                LocalizationService.Localize("RefreshText"),
                "refresh_icon.png",
                () =>
                {
                    // When offline, a local notification is shown instead of loading.
                    if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                    {
                        Plugin.LocalNotifications.CrossLocalNotifications.Current.Show("Refund Assistant",
                            LocalizationService.Localize("InternetConnectionRequiredText"), 0);
                        return;
                    }

                    // The load starts off the UI thread and is not awaited, so its exceptions are
                    // not observed here.
                    Task.Run(async () => await _viewModel.LoadDataAsync(true));
                }));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // This also runs when returning from the details page.
            Task.Run(async () => await _viewModel.LoadDataAsync(false));
        }

        private async void InfiniteListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Assumes every tapped item is a Receipt; only its Id is passed on, and the push is
            // not animated.
            await Navigation.PushAsync(new RefundAgentReceiptDetailsPage(((Receipt)e.Item).Id), false);
        }
    }
}
