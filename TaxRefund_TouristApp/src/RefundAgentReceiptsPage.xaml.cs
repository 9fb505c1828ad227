/*
 * Shows the device's refund agent's receipts as a paged list. Receipts load when the page appears
 * or the refresh toolbar item is tapped, and the next page loads when the last loaded row scrolls
 * into view. FillTheList resets paging and replaces the list, while ReceiptsListView_ItemAppearing
 * fetches one more page and merges it in. Both go through GetReceiptsAsync and
 * GetParameterizedQuery, which read SkipSize and PageSize from the shared view model, so SkipSize
 * must be set before a query is built. Loading runs on background tasks, so each UI change is
 * posted with Device.BeginInvokeOnMainThread.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Receipt;
using JALDAREL.Common.Enums.Query;
using JALDAREL.Common.Models;
using JALDAREL.Common.Models.Query;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Connectivity;
using Plugin.LocalNotifications;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    
    public partial class RefundAgentReceiptsPage : ContentPage
    {
        IReceiptService _receiptService;
        RefundAgentReceiptsViewModel _viewModel;

        public RefundAgentReceiptsPage()
        {
            InitializeComponent();

            Title = LocalizationService.Localize("ReceiptsTitle");

            _receiptService = new ReceiptService();
            // The view model holds the receipts, the busy flag and the paging counters that both
            // loading paths read and write.
            _viewModel = new RefundAgentReceiptsViewModel();
            
            // Builds the layout of refresh toolbar buttuon
            ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("RefreshText"), "refresh_icon.png", () =>
            {
                // Refresh needs a connection. When offline, it shows a local notification and
                // loads nothing.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                    return;
                }

                // The load runs off the UI thread and is not awaited. FillTheList catches its own
                // exceptions, so none reach this handler.
                _ = Task.Run(async () => { await FillTheList(); });

            }, ToolbarItemOrder.Default, 0));
            
            BindingContext = _viewModel;
            ReceiptsListView.BindingContext = _viewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Every appearance, including a return from the details page, reloads from the first
            // page and discards any pages loaded earlier.
            _ = Task.Run(async () => { await FillTheList(); });
        }
        private async Task FillTheList()
        {
            try
            {
                if (Settings.LoggedIn)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _viewModel.IsBusy = true;
                    });

                    // When offline, no alert is shown here, and the code falls through to clear
                    // the busy flag.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        bool isError = false;

                        try
                        {
                            // Both counters go to zero so the query skips nothing and the
                            // ItemAppearing check starts from fresh values.
                            _viewModel.SkipSize = 0;
                            _viewModel.PrevSkipSize = 0;

                            var receiptResult = await GetReceiptsAsync();

                            if (receiptResult.isSuccessful)
                            {
                                _viewModel.Receipts = new System.Collections.ObjectModel.ObservableCollection<Receipt>(receiptResult.result);
                                // Example with 20 receipts returned: PrevSkipSize becomes 0 and
                                // SkipSize becomes 20, so row 19 appearing triggers the next page.
                                // If nothing is returned, both stay 0 and no further page is
                                // requested.
                                _viewModel.PrevSkipSize = _viewModel.SkipSize;
                                _viewModel.SkipSize = _viewModel.Receipts.Count;

                                // Listview Header is visible when filled
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    ListViewHeader.IsVisible = true;
                                });

                            }
                            else
                            {
                                isError = true;
                            }
                        }
                        catch (Exception)
                        {
                            isError = true;
                        }

                        // An unsuccessful result and a thrown exception both lead to the same
                        // generic services-down alert.
                        if (isError)
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("ServicesAreDownTryAgain"), LocalizationService.Localize("Cancel"));
                            });
                        }

                    }

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _viewModel.IsBusy = false;
                    });

                }
                else
                {
                    // When not logged in, the stored token and username are cleared. The app root
                    // is then replaced with the retailer login if the device is a terminal,
                    // otherwise with the tourist login.
                    Settings.AccessToken = string.Empty;
                    Settings.TouristUsername = string.Empty;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _viewModel.IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage = Settings.IsTerminal ?  new NavigationPage(new LoginPageRetailer()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor } :  new NavigationPage(new LoginPageTourist()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor};
                    });
                }



            }
            catch (Exception ex)
            {
                // This catches failures outside the inner try, such as a failure in the login
                // check or the page switch, and shows the raw exception message.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(LocalizationService.Localize("ReceiptsErrorTitle"), ex.Message, LocalizationService.Localize("OK"));
                });

                Device.BeginInvokeOnMainThread(() =>
                {
                    _viewModel.IsBusy = false;
                });
            }
        }

        private async Task<HttpRequestResult<List<Receipt>>> GetReceiptsAsync()
        {
            ParameterizedQuery parameterizedQuery = GetParameterizedQuery();

            var result = await _receiptService.QueryReceiptsAsync(parameterizedQuery);
          
            return result;
        }

        private async void ReceiptsListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Opens the details page for the tapped receipt's Id without animation.
            await Navigation.PushAsync(new Views.v2.RefundAgentReceiptDetailsPage(((Receipt)e.Item).Id), false);
        }
        
        private async void ReceiptsListView_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // This fires only for the row at index SkipSize - 1, the last loaded row. For example,
            // with SkipSize 20 that is index 19.
            if (e.ItemIndex != -1 && e.ItemIndex == _viewModel.SkipSize - 1)
            {
                // The counters differ only when the previous load added rows. If a page adds
                // nothing, SkipSize stays equal to PrevSkipSize (for example both 40), and loading
                // stops.
                if (_viewModel.PrevSkipSize != _viewModel.SkipSize) //To prevent unnecessary calls
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _viewModel.IsBusy = true;
                    });

                    var result = await GetReceiptsAsync();

                    if (result.isSuccessful)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Union drops items that Receipt's equality treats as already present,
                            // so SkipSize can grow by less than the number of rows fetched.
                            List<Receipt> mergedReceipts = _viewModel.Receipts.Union(result.result).ToList();
                            _viewModel.PrevSkipSize = _viewModel.SkipSize;
                            _viewModel.SkipSize = mergedReceipts.Count;
                            _viewModel.Receipts = new System.Collections.ObjectModel.ObservableCollection<Receipt>(mergedReceipts);
                        });
                    }

                    // A failed page shows no alert. The busy flag is cleared whether or not the
                    // fetch succeeded.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _viewModel.IsBusy = false;
                    });
                }
            }
        }

        private ParameterizedQuery GetParameterizedQuery()
        {
            ParameterizedQuery parameterizedQuery = new ParameterizedQuery(false, false);
      
            // This is a single AND group with one condition, which limits results to the
            // RefundAgentId from the device profile.
            var queryElement = new WhereQueryElementGroup
            {
                Elements = new List<IWhereQueryGroupElement>(),
                Operation = WhereOperationEnum.And
            };
            queryElement.Elements.Add(ParameterizedQuery.GenerateWhereQueryElement("RefundAgentId", Settings.DeviceProfile.RefundAgentId.ToString(), CompareOperatorEnum.Equals));
            parameterizedQuery.QueryElements.Add(queryElement);
            
            // A fixed ascending date order keeps skip/take pages consecutive between calls.
            parameterizedQuery.AddOrderByQueryElement("Date", OrderEnum.Ascending);
            // Skipping SkipSize rows makes the page start right after the rows already loaded, and
            // PageSize bounds how many come back.
            parameterizedQuery.AddSkipAndTakeQueryElement(_viewModel.SkipSize, takeAmount: _viewModel.PageSize);
            return parameterizedQuery;
        }
    }
}
