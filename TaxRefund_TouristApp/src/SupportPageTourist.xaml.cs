/*
 * Shows the current tourist's support tickets, newest first, and lets the user open a ticket or
 * create a new one. Each time the page appears it reloads the list on a background task. It checks
 * connectivity, fetches through the ticket service, then posts the view-model and list changes to
 * the main thread. Every exit path clears the busy flag, and any failure is shown as an alert.
 */
using JALDAREL.Common.Models;
using Plugin.Connectivity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SupportPageTourist : ContentPage
    {
        TouristSupportViewModel _viewModel;
        ITicketService          _ticketService;

		public SupportPageTourist ()
		{
			InitializeComponent ();
            _viewModel = new TouristSupportViewModel();
            // App.GetTabBarItem gives the view model its tab bar items, with -1 passed for the
            // center item.
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem  = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem  = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
            _ticketService = new TicketService();
            BindingContext = _viewModel;
            Title = LocalizationService.Localize("TicketsTitle");
            ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("AddText"), null, async () =>
            {
                await Navigation.PushAsync(new CreateTicketPage());
            }));
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Not awaited, so OnAppearing returns at once while loading continues in the
            // background; the list also refreshes when the user returns from CreateTicketPage or
            // TicketPage.
            Task.Run(async () =>
            {
                await FillTicketsAsync();
            });
        }
        public async Task FillTicketsAsync()
        {
            // This method runs off the UI thread, so each change to bound state or controls is
            // posted to the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                _viewModel.IsBusy = true;
            });

            // With no network, the service is not called and the previously shown list is left
            // unchanged.
            if (CrossConnectivity.Current.IsConnected == false)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), LocalizationService.Localize("ServicesAreDownTryAgain"), LocalizationService.Localize("Cancel"));
                });

                Device.BeginInvokeOnMainThread(() =>
                {
                    _viewModel.IsBusy = false;
                });

                return;
            }

            HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Ticket>> ticketsResult = await GetTicketsAsync();

            // Covers both errors reported by the service and exceptions that GetTicketsAsync
            // turned into a failed result.
            if (ticketsResult.isSuccessful == false)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(LocalizationService.Localize("TicketErrorTitle"), ticketsResult.ToStringErrors(), LocalizationService.Localize("Cancel"));
                });

                Device.BeginInvokeOnMainThread(() =>
                {
                    _viewModel.IsBusy = false;
                });

                return;
            }

            // A later OpenDate sorts earlier, so the newest ticket is at the top; the cast then
            // converts each ticket into a list item view model.
            List<JALDAREL.Common.DTOModels.Ticket.Ticket> tickets = ticketsResult.result.OrderByDescending(x => x.OpenDate).ToList();
            _viewModel.Tickets = tickets.Select(x => (TouristSupportTicketItemViewModel)x).ToList();

            Device.BeginInvokeOnMainThread(() =>
            {
                TicketsListView.BindingContext = _viewModel;
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                TicketsListView.ItemsSource = _viewModel.Tickets;
            });

            Device.BeginInvokeOnMainThread(() =>
            {
                _viewModel.IsBusy = false;
            });

        }
        /// <summary>
        /// Any exception from the service call is caught and returned as a failed result carrying
        /// its message, so the caller branches on isSuccessful instead of handling exceptions.
        /// </summary>
        public async Task<HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Ticket>>> GetTicketsAsync()
        {
            try
            {
                var result = await _ticketService.GetTicketsForSenderAsync(Settings.TouristProfile.Id.ToString());
                return result;
            }
            catch (Exception e)
            {
                return new HttpRequestResult<List<JALDAREL.Common.DTOModels.Ticket.Ticket>>(e.Message);
            }
        }

        private async void TicketsListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // A null selection is ignored, so no page opens when the selection is cleared.
            if (e.SelectedItem != null)
            {
                await Navigation.PushAsync(new TicketPage((TouristSupportTicketItemViewModel)e.SelectedItem));
            }
        }
    }
}
