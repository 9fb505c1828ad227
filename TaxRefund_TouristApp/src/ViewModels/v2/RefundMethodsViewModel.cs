/*
 * Loads the current tourist's refund methods from the CRUD API, filtering by the tourist id held
 * in Settings. Each method is wrapped in a row view model, and the rows are published
 * primary-first through a change-notifying property. After a successful load, the action handed in
 * by the view is posted to the main thread so the list can be adjusted to the new rows. IsBusy
 * keeps a second load from starting while one runs. A thrown exception becomes an alert that shows
 * its message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// Lists the current tourist's refund methods, primary first.
    /// </summary>
    public class RefundMethodsViewModel : BaseViewModel
    {
        private IEnumerable<RefundMethodItemViewModel> _refundMethods;
        private readonly CrudAPI _api;
        private readonly Action _adjustListViewAction;

        public RefundMethodsViewModel(CrudAPI api, Action adjustListViewAction)
        {
            _api = api;
            _adjustListViewAction = adjustListViewAction;
            // Starts with an empty list, so bindings see no rows rather than null before the first
            // load.
            RefundMethods = new List<RefundMethodItemViewModel>();
            Title = LocalizationService.Localize("RefundMethods");
        }

        public IEnumerable<RefundMethodItemViewModel> RefundMethods
        {
            get => _refundMethods;
            set => SetProperty(ref _refundMethods, value);
        }

        public async Task LoadData()
        {
            try
            {
                // Overlapping loads, such as a toggle reload during an appearing load, are dropped.
                if (IsBusy)
                {
                    return;
                }
                IsBusy = true;

                var result = await _api.QueryAsync<TouristRefundMethod>("TouristId", Settings.TouristProfile.Id.ToString());
                if (result.IsSuccess)
                {
                    var methods = result.Content;
                    // Sorting descending on a bool puts true first, and the sort is stable, so the
                    // other methods keep the API's order: [A, B primary, C] becomes [B, A, C].
                    RefundMethods = methods.OrderByDescending(x => x.IsPrimary).Select(x => new RefundMethodItemViewModel(x)).ToList();
                    IsBusy = false;
                    // The adjust action is queued only after the new list has been set, so it runs
                    // against the new rows.
                    Device.BeginInvokeOnMainThread(_adjustListViewAction);
                }
                // An unsuccessful result clears the flag without an alert and leaves the previous
                // list in place.
                IsBusy = false;
            }
            catch (Exception ex)
            {
                IsBusy = false;
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
            }
        }
    }
}
