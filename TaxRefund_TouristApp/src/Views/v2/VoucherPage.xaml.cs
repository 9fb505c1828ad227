/*
 * Shows one voucher. The constructor builds a VoucherViewModel from the API client and voucher id,
 * gives it four tab bar items from App, and binds the page to it. Each time the page appears, it
 * reloads the voucher data.
 */
using JALDAREL.Services.Common.V2.Implementations;
using System;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VoucherPage : ContentPage
    {
        readonly VoucherViewModel _viewModel;

        public VoucherPage(CrudAPI api, Guid voucherId)
        {
            InitializeComponent();

            _viewModel = new VoucherViewModel(api, voucherId);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
            BindingContext = _viewModel;
        }

        protected override void OnAppearing()
        {
            // Loading is queued on the main thread and not awaited, so OnAppearing returns before
            // the data arrives. It runs on every appearance, so the voucher is fetched again each
            // time.
            Device.BeginInvokeOnMainThread(async () => { await _viewModel.LoadInformationAsync(); });
        }
    }
}
