/*
 * Shows the tourist's refund methods in a list, lets the user mark one as primary with a switch,
 * and opens pages to add or edit methods. The page builds an API client and a view model, and
 * starts a data load each time it appears. A primary change goes through the refund service and is
 * followed by a reload. On iOS the list height is set from the item count by a callback handed to
 * the view model.
 */
using JALDAREL.Common.V2.DTOModels.Tourist;
using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using Plugin.Connectivity;
using System;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundMethodsPage : ContentPage
    {
        private readonly RefundMethodsViewModel _viewModel;
        private readonly ITouristRefundMethodService _refundService;

        public RefundMethodsPage()
        {
            InitializeComponent();
            // The API client is built with the current locale and an access token provider, and
            // uses the app-wide handler for unauthorized responses.
            var api = new CrudAPI(new Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale());
            api.UnauthorizedAction = App.RestSharpUnauthorizedAction;
            _refundService = new TouristRefundMethodService();
            // AdjustListView is handed to the view model as a callback, and the view model decides
            // when it runs.
            _viewModel = new RefundMethodsViewModel(api, AdjustListView);
            BindingContext = _viewModel;
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            // Tab bar items are looked up by index, with -1 used for the center item.
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
            ToolbarItems.Add(new ToolbarItem()
            {
                Text = LocalizationService.Localize("AddText"),
                Command = new Command(async () =>
                {
                    await Application.Current.MainPage.Navigation.PushAsync(new RefundMethodAddPage());
                })
            });
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // LoadData runs on a thread-pool task that is not awaited, so OnAppearing returns at
            // once and any load error is not seen here.
            Task.Run(() => _viewModel.LoadData());
        }

        private async void Switch_Toggled(object sender, ToggledEventArgs e)
        {
            // The item view model is reached by walking three parents up from the switch to its
            // ViewCell; if the cell layout nests differently, the cast gives null and the handler
            // returns.
            RefundMethodItemViewModel bindingContext = ((sender as Switch).Parent.Parent.Parent as ViewCell).BindingContext as RefundMethodItemViewModel;
            if (bindingContext == null) return;
            // A request is sent only when the device is online and the item's IsPrimary is true;
            // otherwise the toggle sends nothing.
            if (CrossConnectivity.Current.IsConnected && bindingContext.IsPrimary)
            {
                _viewModel.IsBusy = true;
                try
                {
                    await _refundService.MakeRefundMethodPrimaryAsync(bindingContext.Id);
                }
                catch (Exception)
                {
                }
                finally
                {
                    _viewModel.IsBusy = false;
                }
                // The reload runs even when the request failed, so the list is refreshed from the
                // server either way.
                await _viewModel.LoadData();
            }
        }

        private void AdjustListView()
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                // Each row gets 85 units, so three methods give a height request of 255.
                RefundMethodsListView.HeightRequest = _viewModel.RefundMethods.Count() * 85;
            }
        }

        private async void RefundMethodsListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                var method = (RefundMethodItemViewModel)e.SelectedItem;
                // Clearing the selection lets the same row be tapped again; it raises this event
                // once more with null, which the check above ignores.
                RefundMethodsListView.SelectedItem = null;
                // PayPal methods open no edit page.
                if (method != null && method.InternalMethod.Type != RefundMethodEnum.Paypal)
                {
                    await Navigation.PushAsync(new RefundMethodEditPage(method.InternalMethod));
                }
            }
        }
    }
}
