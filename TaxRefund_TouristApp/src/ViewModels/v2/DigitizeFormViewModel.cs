using System;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Services.Common.V2.Implementations;
using Plugin.Connectivity;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// Digitizes a paper form for the logged-in tourist: once a transaction id of at least five
    /// characters is typed or scanned, the form is attached to the tourist through the aggregate
    /// API and the forms list is shown.
    /// </summary>
    public class DigitizeFormViewModel : BaseViewModel
    {
        private const int MinimumTransactionIdLength = 5;

        private readonly AggregateAPI _api;
        private readonly Guid _touristId;
        private string _transactionId;

        public DigitizeFormViewModel(AggregateAPI api, Guid touristId)
        {
            _api = api;
            _touristId = touristId;
            Title = LocalizationService.Localize("DigitizeFormTitle");
        }

        public string TransactionId
        {
            get => _transactionId;
            set
            {
                SetProperty(ref _transactionId, value);

                // Typing and scanning share this path; a run in progress or no connection leaves
                // the id in the entry for another try.
                if (!string.IsNullOrEmpty(value) && value.Length >= MinimumTransactionIdLength && !IsBusy && CrossConnectivity.Current.IsConnected)
                {
                    Task.Run(DigitizeAsync);
                }
            }
        }

        public async Task DigitizeAsync()
        {
            var transactionId = TransactionId;
            try
            {
                Device.BeginInvokeOnMainThread(() => IsBusy = true);

                var result = await _api.DigitizeVoucherAsync(new DigitizeVoucherRequest
                {
                    TransactionId = transactionId,
                    TouristId = _touristId
                });

                Device.BeginInvokeOnMainThread(async () =>
                {
                    IsBusy = false;
                    // A digitized form is shown in the tourist's forms list, as the forms tab does.
                    if (result.IsSuccess)
                    {
                        Application.Current.MainPage = new NavigationPage(new Views.v2.VouchersListPage()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
                    }
                    else
                    {
                        await Application.Current.MainPage.DisplayAlert(Title, result.AsErrorString(), LocalizationService.Localize("OK"));
                    }
                });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    IsBusy = false;
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
                });
            }
        }
    }
}
