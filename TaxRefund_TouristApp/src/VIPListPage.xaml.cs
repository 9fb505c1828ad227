/*
 * Shows the current customer's VIP tourists in a list and lets the user add or remove them. The
 * constructor builds the services and view model and adds an Add toolbar item that opens
 * AddTouristToVIPListPage. Every time the page appears, the list is fetched again in the
 * background. Deleting a row asks for confirmation, calls the VIP service, and then swaps the
 * master-detail Detail for a fresh copy of this page.
 */
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TaxRefund_TouristApp.ViewCells;
using TaxRefund_TouristApp.ViewModels;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class VIPListPage : ContentPage
	{
        private Services.ITouristService _touristService { get; set; }
        private IVIPService _vipService { get; set; }
        private VIPsListViewModel _viewModel { get; set; }
        public VIPListPage()
		{
			InitializeComponent();
            _touristService = new TaxRefund_TouristApp.Services.TouristService();
            _vipService = new VIPService();
            this.Title = LocalizationService.Localize("VIPSListTitle");
            _viewModel = new VIPsListViewModel();
            // The view model is only used for its IsBusy flag, which both the loader and the
            // delete handler set and clear.
            BindingContext = _viewModel;
            ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("Add"), "", async () =>
            {
                await Navigation.PushAsync(new AddTouristToVIPListPage());
            }, ToolbarItemOrder.Default, 0));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The load runs on a thread-pool task that is not awaited, so OnAppearing returns
            // immediately. For that reason every UI change in LoadInformation is posted with
            // Device.BeginInvokeOnMainThread.
            Task.Run(async () =>
            {
                await LoadInformation();
            });
        }

        private async Task LoadInformation()
        {
            try
            {
                Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = true; });
                var vipsResult = await _touristService.GetVIPSTouristsForCustomerAsync(Settings.CustomerProfile.Id.ToString());
                // On a failed result, the service's errors are shown in an alert and the old
                // ItemsSource stays as it was.
                if (!vipsResult.isSuccessful)
                {
                    Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("VIPSListTitle"), vipsResult.ToStringErrors(), LocalizationService.Localize("OK")));
                    Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                    return;
                }
                List<JALDAREL.Common.DTOModels.Tourist.Tourist> vips = vipsResult.result;

                // The list is bound directly to the returned DTO list, not to a collection in the
                // view model.
                Device.BeginInvokeOnMainThread(() => { VIPSListView.ItemsSource = vips; });

                Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
                return;
            }
            catch (Exception ex)
            {
                // Any exception thrown by the fetch ends up here and shows its message, so IsBusy
                // is still cleared.
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("VIPSListTitle"), ex.Message, LocalizationService.Localize("OK")));
                Device.BeginInvokeOnMainThread(() => { _viewModel.IsBusy = false; });
            }
        }

        /// <summary>
        /// Gets the tourist from the binding context of the cell that raised the event and returns
        /// early if there is none.
        /// </summary>
        public async void OnDeleteEvent(object sender, EventArgs args)
        {
            var data = sender as VIPTouristListViewCell;
            Tourist row = data.BindingContext as Tourist;

            if (row == null)
                return;

            _viewModel.IsBusy = true;
            // When offline, no confirmation or delete happens, and the code goes straight to
            // rebuilding the page.
            if (CrossConnectivity.Current.IsConnected)
            {
                var answer = await DisplayAlert(LocalizationService.Localize("DeleteText"), LocalizationService.Localize("AreYouSureQuestion"), LocalizationService.Localize("Yes"), LocalizationService.Localize("No"));
                // Answering No also falls through to the rebuild at the end.
                if (answer)
                {
                    var deleteResult = await _vipService.DeleteVIPForCustomerByTouristIdAsync(row.Id.ToString(), Settings.CustomerProfile.Id.ToString());
                    if (!deleteResult.isSuccessful)
                    {
                        // A failed delete rebuilds the page the same way and returns early, so the
                        // user sees no error.
                        App.MasterPage.Detail = new NavigationPage(new VIPListPage()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
                        _viewModel.IsBusy = false;
                        return;
                    }
                }
                _viewModel.IsBusy = false;
            } else
            {
                _viewModel.IsBusy = false;
            }
            // A new VIPListPage in a new NavigationPage runs its own OnAppearing, which reloads
            // the list from the server.
            App.MasterPage.Detail = new NavigationPage(new VIPListPage()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };

        }
    }
}
