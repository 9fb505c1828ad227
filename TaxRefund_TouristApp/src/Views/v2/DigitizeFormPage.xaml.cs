/*
 * Lets the user scan a QR code and stores the scanned text, without leading zeros, as the view
 * model's transaction id. The constructor builds the API client and view model and binds them to
 * the page. A button click opens the scanner, whose callback writes the result back to the view
 * model. Empty scans and exceptions are shown as localized alerts.
 */
using Plugin.Settings;
using System;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DigitizeFormPage : ContentPage
    {
        private readonly DigitizeFormViewModel _viewModel;
        private readonly IQRScanningService _qRScanningService;

        public DigitizeFormPage()
        {
            InitializeComponent();

            _qRScanningService = new QRScanningService();

            var api = new JALDAREL.Services.Common.V2.Implementations.AggregateAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
            {
                UnauthorizedAction = App.RestSharpUnauthorizedAction,
            };
            // The tourist profile id is read once here, so the view model keeps that id for the
            // page's lifetime.
            _viewModel = new DigitizeFormViewModel(api, Settings.TouristProfile.Id);
            BindingContext = _viewModel;

            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        private async void ScanFormButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // While the view model reports busy, a click returns at once, so no scan is
                // started.
                if (_viewModel.IsBusy)
                {
                    return;
                }

                // invoke QR popup and return the value from scanned
                await _qRScanningService.ScanAsync(this.Navigation, OnScanQRCode);
            }
            catch (Exception ex)
            {
                await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
            }
        }

        /// <summary>
        /// As an async void callback, an exception thrown here has no caller to catch it, so it is
        /// caught and shown as an alert.
        /// </summary>
        private async void OnScanQRCode(string result)
        {
            try
            {
                if (string.IsNullOrEmpty(result))
                {
                    await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("FailedToScanQRCodeMessage"), LocalizationService.Localize("Cancel"));
                    return;
                }

                // For example, "000123" becomes "123", and "000" becomes an empty string.
                _viewModel.TransactionId = result?.TrimStart('0');
            }
            catch (Exception ex)
            {
                await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
            }
        }
    }
}
