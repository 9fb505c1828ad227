/*
 * Collects the receipt and tourist details for a tax refund form and passes them to IssueFormAsync
 * for issuing. The constructor creates the view model and the service instances, then shapes the
 * page from the device profile's functionality flags: the country picker wiring, the backdate and
 * invoice toolbar items, and a default receipt date. Each scan button follows the same path. A tap
 * is ignored while model.IsBusy is set; otherwise CreateButton is disabled, a barcode or QR
 * scanner runs, and the scanned text goes to a handler that parses it and writes the values into
 * both the entry controls and model.Form. Every failure path re-enables the country picker,
 * re-enables CreateButton unless model.IsBusyInBackground is set, clears IsBusy and shows an
 * alert.
 */
using Plugin.FirebasePushNotification;
using System;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using JALDAREL.Common.Enums.Device;
using dotMorten.Xamarin.Forms;
using Plugin.LocalNotifications;
using JALDAREL.Common.Extensions;
using Plugin.Connectivity;
using Newtonsoft.Json;
using JALDAREL.Common.DTOModels.Country;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using JALDAREL.Common.Enums.Tourist;
using JALDAREL.Services.Common.V2;
using JALDAREL.Common.DTOModels;
using JALDAREL.Services.Mono.Interfaces;
using JALDAREL.Services.Mono.Implementations;


namespace TaxRefund_TouristApp.Views.v2
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CreateVoucher : ContentPage
	{
        /// <summary>
        /// The scanner and data services are created once in the constructor and kept for the life
        /// of the page.
        /// </summary>
        private IQRScanningService qRScanningService { get; set; }
        private IBarcodeScanningService _barcodeScanningService { get; set; }
        private Services.ITouristService touristService { get; set; }
        private IIPAddressService IPAddressService { get; set; }
        private Services.ICountryService countryService { get; set; }
        private Services.ICountryRulesService countryRulesService { get; set; }
        private ITouristRefundMethodService refundService { get; set; }
        private Services.IPrintService printService { get; set; }
        public FormCreateViewModel model { get; set; }
        private CountryRule _countryRule { get; set; } = null;
        private Country _country { get; set; } = null;
        
        /// <summary>
        /// isFullVAT defaults to false and is copied onto the model only after the rest of the page
        /// setup has run.
        /// </summary>
        public CreateVoucher(bool isFullVAT = false)
        {
            InitializeComponent();
            Title = LocalizationService.Localize("CreateFormTitle");
            model = new FormCreateViewModel();
            // The tourist country starts as null, so no country is preselected when the page
            // opens.
            model.TouristCountry = null;
            qRScanningService = new QRScanningService();
            _barcodeScanningService = new BarcodeScanningService();
            countryService = new TaxRefund_TouristApp.Services.CountryService();
            touristService = new TaxRefund_TouristApp.Services.TouristService();
            refundService = new TouristRefundMethodService();
            countryRulesService = new TaxRefund_TouristApp.Services.CountryRulesService();
            printService = new PrintService();
            IPAddressService = DependencyService.Get<IIPAddressService>();
            // The XAML bindings read from this model instance, so this assignment must come after
            // the model is created.
            BindingContext = model;

            // The picker is bound to model.TouristCountry only when passport QR scanning is off;
            // at this point that value is still null.
            if (!Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.ScanNationalPassportQR))
            {
                CountriesPicker.BindingContext = model.TouristCountry;
            }
            // By this negation, the dialing-code handler is attached only when both the
            // autocomplete flag and the passport QR flag are off.
            if (!(Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.AutoCompleteTouristTextFieldInsteadOfPicker) || Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.ScanNationalPassportQR)))
            {
                CountriesPicker.SuggestionChosen += CountriesPicker_SuggestionChosen;
            }
            if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.AllowIssueFormWithBackdate))
            {
                // The backdate item opens the issue-date popup, but a tap is ignored while the
                // model is busy.
                ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("EnterBackDate"), "calendar_icon.png", async () =>
                {
                    if (!model.IsBusy)
                        await PopupNavigation.Instance.PushAsync(new EnterIssueDateTimePopup());
                }));
            }
            // The toggle is added only when issuing with a KPO or invoice is allowed but not
            // mandatory, because only then can the user switch between the two entry modes.
            if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.AllowIssuingWithKPOOrInvoice) && !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IssuingOnlyWithKPOOrInvoice))
            {
                ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("KPOInvoice"), "invoice_icon.png", () =>
                {
                    // Each tap switches between the receipt-number field and the KPO/invoice
                    // field. The till picker follows that switch only when a till number is
                    // required, and model.InvoiceKPOVisible records which mode is showing.
                    if (ReceiptNumber.IsVisible)
                    {
                        ReceiptNumber.IsVisible = false;
                        KPOInvoiceNumber.IsVisible = true;
                        if (model.TillNumberIsRequired)
                            TillNumbersPicker.IsVisible = false;
                        model.InvoiceKPOVisible = true;
                    }
                    else
                    {
                        ReceiptNumber.IsVisible = true;
                        KPOInvoiceNumber.IsVisible = false;
                        if (model.TillNumberIsRequired)
                            TillNumbersPicker.IsVisible = true;
                        model.InvoiceKPOVisible = false;
                    }
                }));
            }
            // Connectivity is checked once, at construction. When the device is offline, the page
            // calls RedirectAfterErrorBeforeLoad, shows a local notification, and the constructor
            // still runs to the end.
            if (!CrossConnectivity.Current.IsConnected)
            {
                RedirectAfterErrorBeforeLoad();
                CrossLocalNotifications.Current.Show($"Sample Refund Service", LocalizationService.Localize("InternetConnectionRequiredText"));
            }
            // Quavilor payment tablets start with today's date as the receipt date, taken as the
            // UTC date with no time part.
            if (Settings.DeviceProfile.Type == DeviceTypeEnum.Quavilor && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.RetrieveSalesInformationFromIntegration))
            {
                model.QuavilorReceiptDate = DateTime.UtcNow.Date;
            }
            // This is set after the device-specific setup above, just before messaging is
            // initialized.
            model.IsFullVAT = isFullVAT;
            InitializeMessagingService();
		}

        /// <summary>
        /// A chosen country prefills the phone field with its dialing code. The cursor moves to the
        /// end, so with a three-character code it sits at position 3 and the next digits the user
        /// types are appended. A null selection changes nothing, and the cast expects picker items
        /// to be Country objects.
        /// </summary>
        private void CountriesPicker_SuggestionChosen(object sender, AutoSuggestBoxSuggestionChosenEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                Tourist_PhoneNumber.Text = ((Country)e.SelectedItem).DialingCode;
                Tourist_PhoneNumber.Entry.CursorPosition = Tourist_PhoneNumber.Text.Length;
                Tourist_PhoneNumber.Focus();
            }       
        }

        /// <summary>
        /// A tap is ignored while busy. CreateButton is disabled before the scanner opens and is
        /// re-enabled only by the scan handler or by the catch block below.
        /// </summary>
        private async void ScaniDealReceiptBarcodeButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (model.IsBusy)
                {
                    return;
                }
                // Control changes are posted to the main thread because this code and the scan
                // callbacks can run on other threads.
                Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = false);
                // Only the handler's result is used here; exceptions thrown while the scanner is
                // starting or running land in the catch below.
                await _barcodeScanningService.ScanAsync(Navigation, (result) =>
                {
                    OniDealBarcodeScanned(result);
                });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                if (!model.IsBusyInBackground)
                    Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")));
            }
        }

        /// <summary>
        /// Unlike the receipt handlers, this one fills no sales amounts and does not set IsBusy. It
        /// stores the scanned text as the invoice number and marks the receipt as scanned.
        /// </summary>
        private async void OniDealBarcodeScanned(string result)
        {
            try
            {
                if (!string.IsNullOrEmpty(result))
                {
                   
                    
           
           model.iDealInvoiceNumber = result;
                
           model.ScannedReceiptInvoiceQRBarcode = true;


                        // The create button is re-enabled right after a successful scan, even when
                        // the automatic issue below then follows.
                        Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);


                    

                    // On a SapaPay print device with Quavilor payment, the voucher is issued
                    // straight after the scan, but only if a phone number is already entered.
                    // Otherwise staff still press the create button themselves.
                    if (Settings.DeviceProfile.Type == DeviceTypeEnum.SapaPayPrintAndroid && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.RetrieveSalesInformationFromIntegration) && !string.IsNullOrEmpty(model.Form.Tourist_PhoneNumber))
                    {
                        // The automatic path passes model.IsV2QRCode to IssueFormAsync, while the
                        // create button calls it with no argument.
                        await IssueFormAsync(model.IsV2QRCode);
                    }
                   
                }
                else
                {
                    // An empty scan result counts as a failure. Focus goes back to the country
                    // picker so the user can carry on with manual entry, and an alert explains
                    // that the scan failed.
                    Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                    Device.BeginInvokeOnMainThread(() => CountriesPicker.Focus());
                    if (!model.IsBusyInBackground)
                        Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                    Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("FailedToScanQRCodeMessage"), LocalizationService.Localize("Cancel")));
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                if (!model.IsBusyInBackground)
                    Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")));
            }
        }

        /// <summary>
        /// The barcode flag is checked first, so when both the ASPA barcode flag and the ASPA QR
        /// flag are set, the barcode scanner is used. When neither flag is set, no scanner opens.
        /// </summary>
        private async void ScanReceiptASPAButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (model.IsBusy)
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = false);
                if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.ScanBarcodeASPA))
                {
                    await _barcodeScanningService.ScanAsync(Navigation, (result) =>
                    {
                        OnReceiptASPAScanned(result);
                    });
                }
                else if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.ScanQRCodeASPA))
                {
                    await qRScanningService.ScanAsync(Navigation, (result) =>
                    {
                        OnReceiptASPAScanned(result);
                    });
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                if (!model.IsBusyInBackground)
                    Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")));
            }
        }

        /// <summary>
        /// Parses the scanned text as an ASPAReceiptQRBarcode and writes each value twice: into the
        /// visible entry, so the user can see and edit it, and into model.Form, which holds the
        /// data for issuing. IsBusy is raised at the start and cleared at the end.
        /// </summary>
        private void OnReceiptASPAScanned(string result)
        {
            try
            {
                if (!string.IsNullOrEmpty(result))
                {
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = true);
                    // If the text cannot be parsed, the exception goes to the catch below, which
                    // treats it like any other scan failure.
                    ASPAReceiptQRBarcode ASPAResult = new ASPAReceiptQRBarcode(result);
                    SalesAmount1.Text = ASPAResult.SalesAmount1.ToString();
                    SalesAmount2.Text = ASPAResult.SalesAmount2.ToString();
                    SalesAmount3.Text = ASPAResult.SalesAmount3.ToString();
                    ReceiptNumber.Text = ASPAResult.ReceiptNumber;
                    model.Form.SalesAmount1 = ASPAResult.SalesAmount1;
                    model.Form.SalesAmount2 = ASPAResult.SalesAmount2;
                    model.Form.SalesAmount3 = ASPAResult.SalesAmount3;
                    model.Form.ReceiptNumber = ASPAResult.ReceiptNumber;
                    // This flag records that the amounts came from a scan rather than from manual
                    // entry.
                    model.ScannedReceiptInvoiceQRBarcode = true;
                    Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                    // Focus moves to the first amount so the user can check the values that were
                    // filled in.
                    Device.BeginInvokeOnMainThread(() => SalesAmount1.Focus());

                }
                else
                {
                    Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                    Device.BeginInvokeOnMainThread(() => CountriesPicker.Focus());
                    if (!model.IsBusyInBackground)
                        Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                    Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("FailedToScanQRCodeMessage"), LocalizationService.Localize("Cancel")));
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                if (!model.IsBusyInBackground)
                    Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")));
            }
        }

        private async void ScanReceiptQRButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (model.IsBusy)
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = false);
                await qRScanningService.ScanAsync(Navigation, (result) =>
                {
                    OnReceiptQRCodeScanned(result);
                });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                if (!model.IsBusyInBackground)
                    Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")));
            }

        }

        /// <summary>
        /// This follows the same pattern as the ASPA handler but parses an AustrianReceiptQRCode.
        /// It also sets the receipt date and does not move focus afterward.
        /// </summary>
        private void OnReceiptQRCodeScanned(string result)
        {
            try
            {
                if (!string.IsNullOrEmpty(result))
                {
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = true);
                    AustrianReceiptQRCode austrianReceiptQRCode = new AustrianReceiptQRCode(result);
                    SalesAmount1.Text = austrianReceiptQRCode.SalesAmount1.ToString();
                    SalesAmount2.Text = austrianReceiptQRCode.SalesAmount2.ToString();
                    SalesAmount3.Text = austrianReceiptQRCode.SalesAmount3.ToString();
                    ReceiptNumber.Text = austrianReceiptQRCode.ReceiptNumber;
                    model.Form.SalesAmount1 = austrianReceiptQRCode.SalesAmount1;
                    model.Form.SalesAmount2 = austrianReceiptQRCode.SalesAmount2;
                    model.Form.SalesAmount3 = austrianReceiptQRCode.SalesAmount3;
                    model.Form.ReceiptNumber = austrianReceiptQRCode.ReceiptNumber;
                    // The receipt date is the current UTC time of the scan, including the time
                    // part. The constructor's default date for integration devices keeps only the
                    // date.
                    model.Form.ReceiptDate = DateTime.UtcNow;
                    model.ScannedReceiptInvoiceQRBarcode = true;
                    Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = false);

                }
                else
                {
                    Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                    Device.BeginInvokeOnMainThread(() => CountriesPicker.Focus());
                    if (!model.IsBusyInBackground)
                        Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                    Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                    // On an empty result the alert uses the same scan-failure message as the other
                    // receipt handlers.
                    Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("FailedToScanQRCodeMessage"), LocalizationService.Localize("Cancel")));
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => CountriesPicker.IsEnabled = true);
                if (!model.IsBusyInBackground)
                    Device.BeginInvokeOnMainThread(() => CreateButton.IsEnabled = true);
                Device.BeginInvokeOnMainThread(() => model.IsBusy = false);
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")));
            }

        }

        /// <summary>
        /// A manual tap passes no argument to IssueFormAsync, so whatever default its parameter has
        /// applies, unlike the automatic issue after an invoice scan.
        /// </summary>
        private async void CreateButton_Clicked(object sender, EventArgs e)
        {
            await IssueFormAsync();
        }
    }
}
