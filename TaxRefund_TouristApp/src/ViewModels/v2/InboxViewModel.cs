/*
 * Loads the current tourist's inbox messages and exposes them newest first. LoadDataAsync queries
 * messages by the tourist id from Settings, sorts them by creation time in descending order and
 * replaces Messages, then runs the callback supplied by the view. Any exception is shown in an
 * alert.
 */
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Enums.Inbox;
using JALDAREL.Common.V2.Models.Inbox;
using JALDAREL.Services.Common.V2;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Mono;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class InboxViewModel: BaseViewModel
    {
        private IEnumerable<Message> _messages;
        private readonly CrudAPI _api;
        /// <summary>
        /// Supplied by the caller and run only after Messages has been replaced by a successful
        /// load.
        /// </summary>
        private readonly Action _adjustListViewAction;

        public InboxViewModel(CrudAPI api, Action adjustListViewAction)
        {
            _api = api;
            // Starts as an empty list so bindings see a non-null collection before the first load.
            Messages = new List<Message>();
            _adjustListViewAction = adjustListViewAction;
            Title = LocalizationService.Localize("Inbox");
        }

        public IEnumerable<Message> Messages 
        {
            get => _messages;
            set => SetProperty(ref _messages, value);
        }

        public async Task LoadDataAsync() 
        {
            try
            {
                // IsBusy also guards against overlapping loads: a call made while another is
                // running returns at once.
                if (IsBusy) 
                {
                    return;
                }
                IsBusy = true;
                // Requires Settings.TouristProfile to be set; if it is null, the exception is
                // caught below and shown.
                var result = await _api.QueryAsync<Message>("TouristId", Settings.TouristProfile.Id.ToString());
                if (result.IsSuccess) 
                {
                    // The cast exposes the typed Content. ToList sorts once instead of re-sorting
                    // every time a binding enumerates the list.
                    Messages = ((result as JALDAREL.Common.V2.Abstractions.IResponse<IEnumerable<Message>>).Content).OrderByDescending(x => x.CreatedDateTime).ToList();
                    // Cleared before the callback so the callback sees the view in its idle state.
                    IsBusy = false;
                    _adjustListViewAction();
                }
                IsBusy = false;
            }
            catch (Exception ex)
            {
                // Shows the raw exception text. IsBusy is then cleared so a later call is not
                // blocked by the guard.
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
                IsBusy = false;
            }
        }
    }
}
