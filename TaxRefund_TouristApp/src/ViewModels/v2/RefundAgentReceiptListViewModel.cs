/*
 * Loads the refund agent's receipts from a query API into a bound collection, one page at a time
 * and newest first. LoadMoreDataCommand calls LoadDataAsync unless a load is already running. A
 * forced call resets the page counter and empties the list, and it puts the previous list back if
 * the request fails. After a successful page that returned rows, the counter moves to the next
 * page. Receipts already in the list, matched by Id, are skipped.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Receipt;
using JALDAREL.Services.Common.V2;
using JALDAREL.Services.Common.V2.Implementations;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using ParameterizedQuery = JALDAREL.Common.V2.Models.ParameterizedQuery;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class RefundAgentReceiptListViewModel : BaseViewModel
    {
        private ObservableCollection<Receipt> _receipts;

        public ObservableCollection<Receipt> Receipts
        {
            get => _receipts;
            set { SetProperty(ref _receipts, value); }
        }

        private ICommand _loadMoreDataCommand;

        public ICommand LoadMoreDataCommand
        {
            get => _loadMoreDataCommand;
            set { SetProperty(ref _loadMoreDataCommand, value); }
        }

        private int _currentPage;
        private readonly CrudAPI _api;

        /// <summary>
        /// Used for both Skip and Take, so page n covers rows n*10 through n*10+9.
        /// </summary>
        private int _pageSize = 10;

        public RefundAgentReceiptListViewModel(CrudAPI api)
        {
            Receipts = new ObservableCollection<Receipt>();

            _api = api;

            // The IsBusy check stops a second trigger from sending a request while one is running,
            // which would ask for the same page again.
            LoadMoreDataCommand = new Command(async () => { if (IsBusy) return; await LoadDataAsync(); });
            Title = LocalizationService.Localize("ReceiptsTitle");
        }

        public async Task LoadDataAsync(bool force = false)
        {
            // Offline calls return before IsBusy is set, so the command can be tried again later.
            if (!CrossConnectivity.Current.IsConnected)
            {
                CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                return;
            }

            IsBusy = true;
            // The old list is copied before clearing so that a failed forced refresh does not
            // leave the list empty.
            var oldReceipts = new ObservableCollection<Receipt>();

            if (force)
            {
                _currentPage = 0;

                oldReceipts = new ObservableCollection<Receipt>(Receipts);
                Receipts.Clear();
            }

            var query = new ParameterizedQuery();
            var where = new List<IWhereQueryableGroupElement>
            {
                // Only receipts matching both this device profile's refund agent and its in-branch
                // user number are returned.
                ParameterizedQuery.GenerateWhereQueryElement("RefundAgentId", Settings.DeviceProfile.RefundAgentId.Value.ToString()),
                ParameterizedQuery.GenerateWhereQueryElement("RefundAgentUserId", Settings.DeviceProfile.NumberInBranch.ToString())
            };

            query.AddWhereQueryElementGroup(false, WhereOperatorEnum.And, where.ToArray());
            query.AddOrderByQueryElement("Date", OrderDirectionEnum.Descending);
            query.AddSelectedColumn("Date", "Id", "NetRefund", "FormIds", "Currency");

            // For example, with _currentPage at 2, this skips 20 rows and takes the next 10.
            query.Skip = _currentPage * _pageSize;
            query.Take = _pageSize;

            var response = await _api.QueryAsync<Receipt>(query);
            var paginatedResponse = response as PaginatedResponse<IEnumerable<Receipt>>;

            if (!paginatedResponse.IsSuccess)
            {
                // Only a forced refresh that cleared a non-empty list is rolled back. A failed
                // plain load keeps what is already shown.
                if (force && oldReceipts.Any())
                {
                    Receipts = oldReceipts;
                }

                IsBusy = false;
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ScanFormRA"), paginatedResponse.AsErrorString(), LocalizationService.Localize("OK"));
                return;
            }

            var responseContent = ((PaginatedResponse<IEnumerable<Receipt>>) response).Content;

            // Matching on Id keeps receipts already shown from being added twice when pages
            // overlap.
            foreach (var item in responseContent)
            {
                if (!Receipts.Any(x => x.Id == item.Id))
                {
                    Receipts.Add(item);
                }
            }

            // The page advances only when rows came back, so after an empty page the next call
            // asks for that same page again.
            if (responseContent.Count() > 0)
                _currentPage++;

            IsBusy = false;
        }
    }
}
