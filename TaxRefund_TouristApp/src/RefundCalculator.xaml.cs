/*
 * A Xamarin.Forms page where a retailer enters a tourist's phone number and a sales amount, sees
 * the tax refund and purchase amounts, and can then print an offer, send a registration SMS or
 * open the VIP-list page. When the page appears, both entries' Unfocused events are hooked to a
 * recalculation that runs on a background task, and every view change from that task is posted to
 * the main thread. The calculation parses the sales text and looks up the tourist for the current
 * customer. It then asks the voucher service for refund amounts and shows either one purchase
 * amount for a known tourist or a registered/non-registered pair otherwise. The view model is the
 * shared state: background operations set IsBusy and disable the buttons, and restore both on each
 * exit after that point, while RefundAmountIsCalculated decides whether printing can start at once
 * or must recalculate first.
 */
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.SMS;
using JALDAREL.Common.Enums.Device;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundCalculator : ContentPage
    {
        private IRefundTableLinesService _refundTableLinesService { get; set; }
        private Services.ICountryService _countryService { get; set; }
        private Services.ICountryRulesService _countryRulesService { get; set; }
        private Services.IVoucherService _voucherService { get; set; }
        private Services.ITouristService _touristService { get; set; }
        private IUrlShortenerService _urlShortenerService { get; set; }
        /// <summary>
        /// Used as the page's BindingContext and also cast to RefundCalculatorOfferViewModel when
        /// an offer is printed, so the printed values are the ones the calculation last wrote here.
        /// </summary>
        public RefundCalculatorViewModel _refundCalculatorViewModel { get; set; }
        /// <summary>
        /// Assigned by SetMinimumSalesAmounts only when the customer's country has a rule;
        /// otherwise it keeps its previous value, which is null on first load.
        /// </summary>
        private CountryRule _countryRule { get; set; }
        private Country _country { get; set; }
        private IPrintService _printService { get; set; }

        /// <summary>
        /// Builds the view model and services and binds the page. If there is no connection, it
        /// swaps the master detail to a home page and raises a local notification. Any exception
        /// during construction replaces the whole application MainPage.
        /// </summary>
        public RefundCalculator()
        {
            try
            {
                InitializeComponent();

                _refundCalculatorViewModel = new RefundCalculatorViewModel();

                Title = LocalizationService.Localize("CalculatorTitle");

                _refundTableLinesService = new RefundTableLinesService();
                _countryService = new TaxRefund_TouristApp.Services.CountryService();
                _voucherService = new TaxRefund_TouristApp.Services.VoucherService();
                _touristService = new TaxRefund_TouristApp.Services.TouristService();
                _countryRulesService = new TaxRefund_TouristApp.Services.CountryRulesService();
                _urlShortenerService = new UrlShortenerService();
                // The print service is resolved from the platform DependencyService, while the
                // other services are constructed directly.
                _printService = DependencyService.Get<IPrintService>();

                // The customer profile is copied from Settings at construction, so a profile
                // change made later is not seen by this page instance.
                _refundCalculatorViewModel.Customer = Settings.CustomerProfile;

                BindingContext = _refundCalculatorViewModel;

                if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
                {
                    // Replaces the detail page before the notification is shown, so the user is
                    // moved off the calculator when offline.
                    RedirectAfterErrorBeforeLoad();
                    Plugin.LocalNotifications.CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"), 0);
                }
            }
            catch (Exception)
            {
                Application.Current.MainPage = new MainPage();
            }
        }

        /// <summary>
        /// Runs two independent try blocks. A failure in the first, such as a focus error, shows an
        /// alert and redirects, but the second block still runs and wires up the page.
        /// </summary>
        protected async override void OnAppearing()
        {
            try
            {
                // Only retailers use the calculator; anyone else is sent back to a new MainPage,
                // although execution continues below.
                if (!Settings.IsRetailer)
                {
                    Application.Current.MainPage = new MainPage();
                }

                // Focus is queued on the main thread so the cursor lands in the sales entry once
                // the page is shown.
                Device.BeginInvokeOnMainThread(() => { SalesAmount.Focus(); });

                base.OnAppearing();
            }
            catch (Exception ex)
            {
                RedirectAfterErrorBeforeLoad();

                await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), ex.Message, LocalizationService.Localize("OK"));
            }

            try
            {
                SetVisibilityByFunctionality();

                ViewElementTransitionInitializer.InitializeFields(StackLayout);

                InitializeEntryKeyboards();

                // Removing the handlers before adding them keeps exactly one subscription per
                // entry even though OnAppearing runs on each return to the page, for example after
                // coming back from the VIP page; without this each unfocus would start several
                // concurrent calculations.
                PhoneNumber.Unfocused -= CalculateRefundAmount;
                SalesAmount.Unfocused -= CalculateRefundAmount;
                PhoneNumber.Unfocused += CalculateRefundAmount;
                SalesAmount.Unfocused += CalculateRefundAmount;

                // Also sets the view model currency, which the amount labels depend on.
                SetMinimumSalesAmounts();

                // When both inputs survive from an earlier visit, the amounts are refreshed
                // without waiting for the user to leave an entry.
                if (!string.IsNullOrEmpty(_refundCalculatorViewModel.PhoneNumber) && _refundCalculatorViewModel.SalesAmount != null)
                {
                    Task.Run(async () => { await CalculateRefundAmountCall(); });
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), ex.Message, LocalizationService.Localize("OK"));
            }
        }

        /// <summary>
        /// Reads the rule for the customer's country and shows the minimum sales amount with its
        /// currency. With fewer than two of the three minimums positive, it shows the first
        /// positive one in order 1, 2, 3; for example minimums 0, 50, 0 show 50. With two or more
        /// positive it shows MinimumAmount1; for example 25, 50, 0 show 25.
        /// </summary>
        public void SetMinimumSalesAmounts()
        {
            var countryId = Settings.CustomerProfile.CountryId;
            var countryRulesResult = _countryRulesService.GetCountryRuleByCountryId(countryId);

            // Without a rule the label stays hidden and no currency is assigned.
            if (countryRulesResult.result == null)
            {
                return;
            }
            else
            {
                _countryRule = countryRulesResult.result;

                var countryResult = _countryService.GetCountryByIdFromLocalDatabase(countryId);

                var currency = countryResult.result.Currency;
                _refundCalculatorViewModel.Currency = currency;

                _country = countryResult.result;

                if (!((_countryRule.MinimumAmount1 > 0 && _countryRule.MinimumAmount2 > 0) || (_countryRule.MinimumAmount1 > 0 && _countryRule.MinimumAmount3 > 0) || (_countryRule.MinimumAmount2 > 0 && _countryRule.MinimumAmount3 > 0)))
                {
                    var minimumSalesAmount = _countryRule.MinimumAmount1 > 0 ? _countryRule.MinimumAmount1 : _countryRule.MinimumAmount2 > 0 ? _countryRule.MinimumAmount2 : _countryRule.MinimumAmount3;

                    // The amount is formatted with the current locale and followed by a space and
                    // the currency, so 50 with currency EUR reads "50 EUR" in an English locale.
                    MinimumSalesAmount.Text = LocalizationService.Localize("MinimumSIS", LocalizationService.Localize("SalesAmountGeneric"), minimumSalesAmount.ToString(LocalizationService.GetCurrentLocale()) + " " + currency);
                }
                else
                {
                    MinimumSalesAmount.Text = LocalizationService.Localize("MinimumSIS", LocalizationService.Localize("SalesAmountGeneric"), _countryRule.MinimumAmount1.ToString(LocalizationService.GetCurrentLocale()) + " " + currency);
                }

                // The label is shown only after its text has been set from a rule.
                MinimumSalesAmount.IsVisible = true;
            }
        }

        /// <summary>
        /// If the amounts are stale, it runs a recalculation with printOffer set, which prints at
        /// the end of a successful run; otherwise it prints straight away on the UI thread.
        /// </summary>
        private void PrintOfferButton_Clicked(object sender, EventArgs e)
        {
            if (!_refundCalculatorViewModel.RefundAmountIsCalculated)
            {
                Task.Run(() => { return CalculateRefundAmountCall(true); });
            }
            else
            {
                PrintOffer();
            }
        }

        /// <summary>
        /// Returns before touching the busy state when there is no phone number or the sales amount
        /// is zero, so nothing needs restoring on that path.
        /// </summary>
        private void PrintOffer()
        {
            try
            {
                if (string.IsNullOrEmpty(_refundCalculatorViewModel.PhoneNumber) || _refundCalculatorViewModel.SalesAmount == 0)
                {
                    return;
                }

                //Disable print button
                Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = true; });
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(false); });

                // The buttons stay disabled while Print runs; the catch below restores them if it
                // throws.
                _printService.Print((RefundCalculatorOfferViewModel)_refundCalculatorViewModel);

                //Enable print button
                Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")); });

                //Enable print button
                Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
            }
        }

        /// <summary>
        /// Opens the VIP page for the phone number as it stands in the view model. After a
        /// calculation this value has "+" replaced by "00".
        /// </summary>
        private async void AddToVIPListButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(_refundCalculatorViewModel.PhoneNumber))
                {
                    return;
                }

                // The second argument of the page constructor is passed as null.
                await Navigation.PushAsync(new AddTouristToVIPListPage(_refundCalculatorViewModel.PhoneNumber, null));
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")); });
            }
        }

        /// <summary>
        /// The SMS is sent on a background task, so the click handler returns at once and the task
        /// reports results through main-thread alerts.
        /// </summary>
        private void RegisterTouristButton_Clicked(object sender, EventArgs e)
        {
            Task.Run(async () => { await SendSMSMessageForRegistration(); });
        }

        /// <summary>
        /// Sends a registration SMS containing the app download link to the entered number, with
        /// the buttons disabled for the duration.
        /// </summary>
        private async Task SendSMSMessageForRegistration()
        {
            try
            {
                if (string.IsNullOrEmpty(_refundCalculatorViewModel.PhoneNumber))
                {
                    return;
                }

                //Disable button
                Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = true; });
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(false); });

                // Reverses the "00" form stored by the calculation: a leading "00" becomes "+", so
                // "00123" is sent as "+123", and a number without "00" is sent unchanged.
                var PhoneNumber = _refundCalculatorViewModel.PhoneNumber.StartsWith("00") ? "+" + _refundCalculatorViewModel.PhoneNumber.Substring(2) : _refundCalculatorViewModel.PhoneNumber;

                var result = await _urlShortenerService.SendSMSAsync(new SMS(PhoneNumber, LocalizationService.Localize("RegisterSMSText", AppConfig.DownloadAppLink), ""));

                //Check for potential errors
                if (!result.isSuccessful)
                {
                    // Service-reported errors are shown with ToStringErrors rather than thrown, so
                    // the buttons are re-enabled here before returning.
                    Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), result.ToStringErrors(), LocalizationService.Localize("OK")); });

                    //Enable button
                    Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
                    return;
                }

                //Information message
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), LocalizationService.Localize("SMSHasBeenSent"), LocalizationService.Localize("OK")); });

                //Enable button
                Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")); });

                //Enable button
                Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
            }
        }

        /// <summary>
        /// Handler for both entries' Unfocused events. It clears the calculated flag first, so a
        /// print click during the recalculation starts its own calculation instead of printing old
        /// amounts.
        /// </summary>
        private void CalculateRefundAmount(object sender, EventArgs e)
        {
            _refundCalculatorViewModel.RefundAmountIsCalculated = false;

            Task.Run(async () => { await CalculateRefundAmountCall(); });
        }

        /// <summary>
        /// Recalculate all Refund amounts
        /// </summary>
        private async Task CalculateRefundAmountCall(bool printOffer = false)
        {
            // Runs on a background task: it reads the form values, loads the tourist, calls the
            // voucher service and updates labels and buttons through main-thread posts. A run that
            // returns early leaves RefundAmountIsCalculated unchanged.
            try
            {
                // Parsing happens inside the try, so a badly formatted sales amount ends up in the
                // catch alert with the buttons re-enabled.
                ParseSalesAmounts();

                // Cleared before the lookup so a failed or empty lookup leaves no tourist from an
                // earlier number.
                _refundCalculatorViewModel.Tourist = null;

                //Disable buttons while calculating
                Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = true; });
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(false); });

                // Without a phone number no calculation is attempted and the buttons are simply
                // restored.
                if (string.IsNullOrEmpty(_refundCalculatorViewModel.PhoneNumber))
                {
                    //Enable buttons
                    Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
                    return;
                }

                // A missing sales amount sends focus back to the sales entry instead of
                // calculating.
                if (_refundCalculatorViewModel.SalesAmount == null)
                {
                    Device.BeginInvokeOnMainThread(() => { SalesAmount.Focus(); });

                    //Enable buttons
                    Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
                    return;
                }

                // Every "+" becomes "00", so "+123" is looked up and stored as "00123"; the
                // tourist lookup below uses this form.
                _refundCalculatorViewModel.PhoneNumber = _refundCalculatorViewModel.PhoneNumber.Replace("+", "00");

                //Load tourist
                var touristResult = await _touristService.GetTouristForCustomerAsync(_refundCalculatorViewModel.PhoneNumber, Settings.CustomerProfile.Id.ToString());
                //Check for potential errors
                if (!touristResult.isSuccessful)
                {
                    // A failed lookup stops the run, while a successful lookup returning no
                    // tourist continues as the unregistered case.
                    Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), touristResult.ToStringErrors(), LocalizationService.Localize("Cancel")); });

                    //Enable buttons
                    Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
                    return;
                }

                // A non-null tourist means the number is already registered for this customer;
                // null drives the unregistered branch and the last argument of the refund
                // calculation.
                var tourist = touristResult.result;
                if (tourist != null)
                {
                    //Load tourist country
                    var touristCountryResult = _countryService.GetCountryByIdFromLocalDatabase(tourist.CountryId);
                    //Check for potential errors
                    if (!touristCountryResult.isSuccessful)
                    {
                        // The tourist's country is only checked for a successful local lookup; a
                        // failure aborts before Tourist is assigned.
                        Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), touristCountryResult.ToStringErrors(), LocalizationService.Localize("Cancel")); });

                        //Enable buttons
                        Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                        Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
                        return;
                    }

                    // Tourist is set only after its country lookup succeeded.
                    _refundCalculatorViewModel.Tourist = tourist;
                }

                //Calculate Refund Amounts
                var refundAmountCalculationResult = await _voucherService.CalculateRefundAmountTouristFeeRetailerFeeAsync(_refundCalculatorViewModel.SalesAmount == null ? 0 : _refundCalculatorViewModel.SalesAmount.Value, 0, 0, Settings.DeviceProfile.RefundTableId, Settings.DeviceProfile.Country_Id, true, true, true, tourist != null);
                //Check for potential errors
                if (!refundAmountCalculationResult.isSuccessful)
                {
                    // The refund call above receives the sales amount, two zero values, the
                    // device's refund table and country, three true flags and whether a tourist
                    // was found; a failed result stops the run here.
                    Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), refundAmountCalculationResult.ToStringErrors(), LocalizationService.Localize("Cancel")); });

                    //Enable buttons
                    Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
                    return;
                }

                //Message visibility
                if (tourist != null)
                {
                    // A registered tourist gets one purchase amount derived from the standard
                    // refund; the registered/non-registered pair, the informational message and
                    // the register and VIP buttons are hidden.
                    _refundCalculatorViewModel.RefundAmount = refundAmountCalculationResult.result.RefundAmountResult.result;
                    _refundCalculatorViewModel.PurchaseAmountRegistered = _refundCalculatorViewModel.CalculatePurchaseAmount(_refundCalculatorViewModel.RefundAmount);

                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountValue.IsVisible = true; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountLabel.IsVisible = true; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountRegValue.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountLabelReg.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountNonRegValue.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountLabelNonReg.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { InformationalMessage.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { RegisterTouristButton.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { AddToVIPListButton.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { RegisterTouristButton.IsEnabled = false; });
                    Device.BeginInvokeOnMainThread(() => { AddToVIPListButton.IsEnabled = false; });

                    Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                }
                else
                {
                    // For an unknown number both amounts are shown: the registered one from
                    // UpgradedRefundAmountResult and the non-registered one from
                    // RefundAmountResult, together with the message and register button that
                    // invite the tourist to sign up.
                    _refundCalculatorViewModel.RefundAmount = refundAmountCalculationResult.result.RefundAmountResult.result;
                    _refundCalculatorViewModel.PurchaseAmountRegistered = _refundCalculatorViewModel.CalculatePurchaseAmount(refundAmountCalculationResult.result.UpgradedRefundAmountResult.result);
                    _refundCalculatorViewModel.PurchaseAmountNonRegistered = _refundCalculatorViewModel.CalculatePurchaseAmount(refundAmountCalculationResult.result.RefundAmountResult.result);

                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountValue.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountLabel.IsVisible = false; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountRegValue.IsVisible = true; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountLabelReg.IsVisible = true; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountNonRegValue.IsVisible = true; });
                    Device.BeginInvokeOnMainThread(() => { PurchaseAmountLabelNonReg.IsVisible = true; });
                    Device.BeginInvokeOnMainThread(() => { InformationalMessage.IsVisible = true; });
                    Device.BeginInvokeOnMainThread(() => { RegisterTouristButton.IsVisible = true; });
                    Device.BeginInvokeOnMainThread(() => { RegisterTouristButton.IsEnabled = true; });

                    // The VIP button is offered only when the device profile includes the VIPs
                    // functionality, matching SetVisibilityByFunctionality.
                    if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.VIPs))
                    {
                        Device.BeginInvokeOnMainThread(() => { AddToVIPListButton.IsVisible = true; });
                        Device.BeginInvokeOnMainThread(() => { AddToVIPListButton.IsEnabled = true; });
                    }

                    Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                }

                // Reached only after a successful calculation, which lets PrintOfferButton_Clicked
                // print without recalculating.
                _refundCalculatorViewModel.RefundAmountIsCalculated = true;

                //Print offer
                if (printOffer)
                {
                    // Printing is posted to the main thread because PrintOffer reads the view
                    // model and posts its own busy and button changes.
                    Device.BeginInvokeOnMainThread(() => { PrintOffer(); });
                }

                // Restores the buttons disabled at the start of this run.
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
            }
            catch (Exception ex)
            {
                // Any unexpected exception, including parsing or a null result, is shown as an
                // alert and the busy state and buttons are restored.
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("RefundCalculatorErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")); });

                //Enable buttons
                Device.BeginInvokeOnMainThread(() => { _refundCalculatorViewModel.IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { ChangeButtonsStatus(true); });
            }
        }

        /// <summary>
        /// Replaces the master page's detail with the home page matching the user type, wrapped in
        /// a NavigationPage with the app's bar colours.
        /// </summary>
        private void RedirectAfterErrorBeforeLoad()
        {
            var masterPage = App.MasterPage;

            if (Settings.IsTourist)
            {
                masterPage.Detail = new NavigationPage(new HomePage_Tourist()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
            }
            else
            {
                masterPage.Detail = new NavigationPage(new HomePage_Retailer()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
            }
        }

        /// <summary>
        /// Called from OnAppearing so the phone entry offers a telephone keypad and the sales entry
        /// a numeric one.
        /// </summary>
        private void InitializeEntryKeyboards()
        {
            PhoneNumber.Keyboard = Keyboard.Telephone;
            SalesAmount.Keyboard = Keyboard.Numeric;
        }

        /// <summary>
        /// Toggles all three action buttons together. It touches views, so background code always
        /// reaches it through Device.BeginInvokeOnMainThread.
        /// </summary>
        private void ChangeButtonsStatus(bool isEnabled)
        {
            PrintOfferButton.IsEnabled = isEnabled;
            AddToVIPListButton.IsEnabled = isEnabled;
            RegisterTouristButton.IsEnabled = isEnabled;
        }

        /// <summary>
        /// Leaves SalesAmount unchanged when the entry is empty, so a cleared entry keeps the last
        /// parsed value.
        /// </summary>
        private void ParseSalesAmounts()
        {
            if (!string.IsNullOrEmpty(SalesAmount.Text))
            {
                // A comma selects the Lithuanian culture and anything else the English one, so
                // "12,5" and "12.5" both parse to 12.5. Text that fits neither culture throws and
                // is caught by the calling calculation.
                _refundCalculatorViewModel.SalesAmount = SalesAmount.Text.Contains(",") ? Double.Parse(SalesAmount.Text, LocalizationService.LithuanianCultureInfo) : Double.Parse(SalesAmount.Text, LocalizationService.EnglishCultureInfo);
            }
        }

        /// <summary>
        /// Hides the VIP button on devices without the VIPs functionality.
        /// </summary>
        private void SetVisibilityByFunctionality()
        {
            var functionalities = Settings.DeviceProfile.Functionalities;

            if (!functionalities.HasFlag(DeviceFunctionalitiesEnum.VIPs))
            {
                AddToVIPListButton.IsVisible = false;

                // The register button then spans two grid columns so it fills the space the VIP
                // button leaves.
                Grid.SetColumnSpan(RegisterTouristButton, 2);
            }
        }
    }
}
