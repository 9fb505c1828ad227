/*
 * Runs the retailer home page, which sets a localized title and shows a full-VAT start button only
 * on point-of-sale device profiles. Both voucher buttons stop with a local notification when
 * offline. Otherwise they push the create-voucher view without animation and then close the master
 * menu. A barcode scan shows its result in an alert.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Plugin.Connectivity;
using Plugin.LocalNotifications;

using TaxRefund_TouristApp.Services;

using JALDAREL.Common.Enums.Device;

using Settings = TaxRefund_TouristApp.Settings;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage_Retailer : ContentPage
    {
        public HomePage_Retailer()
        {
            InitializeComponent();

            // Set localized title
            Title = LocalizationService.Localize("HomeTitle");

            // HasFlag tests a single bit, so a profile that combines PointOfSale with other
            // functions still gets the taller start button and the full-VAT button.
            if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.PointOfSale))
            {
                StartTaxFreeButton.HeightRequest = 100;

                StartTaxFreeFullVATButton.IsVisible = true;
            }
        }

        private async void CreateFormButton_Clicked(object sender, EventArgs eventArgs)
        {
            // Check for internet connection
            if (!CrossConnectivity.Current.IsConnected)
            {
                CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                return;
            }

            // The boolean sets the voucher mode: false here and true in the full-VAT handler. The
            // menu closes only after the push has finished.
            await Navigation.PushAsync(new Views.v2.CreateVoucher(false), false);

            App.MasterPage.IsPresented = false;
        }

        private async void CreateFormFullVATButton_Clicked(object sender, EventArgs eventArgs)
        {
            // Check for internet connection
            if (!CrossConnectivity.Current.IsConnected)
            {
                CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                return;
            }

            await Navigation.PushAsync(new Views.v2.CreateVoucher(true), false);

            App.MasterPage.IsPresented = false;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        private void TestPrintButton_Clicked(object sender, EventArgs eventArgs)
        {
            var print = DependencyService.Get<IPrintService>();
        }

        private async void ScanBarcodeButton_Clicked(object sender, EventArgs eventArgs)
        {
            var barcodeScanner = new BarcodeScanningService();
            await barcodeScanner.ScanAsync(Navigation, result =>
            {
                // The scan result arrives in a callback, so the alert is posted to the main
                // thread, where UI calls must run.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Application.Current.MainPage.DisplayAlert("Barcode", result, "OK");
                });
            });
        }
    }
}
