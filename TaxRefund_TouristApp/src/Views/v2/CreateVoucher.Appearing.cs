/*
 * Sets up the voucher creation form each time the page appears. It reads the device profile,
 * customer profile, country list and country rule from Settings. From these it decides which
 * entries, pickers, scan buttons and labels are visible, which field takes first focus, and what
 * the country picker offers. The view model `model` holds the form data and flags, and the
 * `_countryRule` and `_country` fields are set by SetMinimumSalesAmountsAndVATAmountLabels.
 * OnAppearing makes its visibility decisions first, then calls InitializeFields and
 * InitializeEntryKeyboards, and finally fills the minimum amount and VAT labels; any exception
 * during setup redirects away and shows an alert. The remaining handlers react to user input, a
 * backdate message and a sales amount change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using JALDAREL.Common;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.Enums;
using JALDAREL.Common.Enums.Country;
using JALDAREL.Common.Enums.Customer;
using JALDAREL.Common.Enums.Device;
using JALDAREL.Common.V2;
using dotMorten.Xamarin.Forms;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

using TaxRefund_TouristApp.ViewModels;
using static TaxRefund_TouristApp.Initializers.ViewElementTransitionInitializer;
using static TaxRefund_TouristApp.Services.LocalizationService;
using FormsToolkit;

namespace TaxRefund_TouristApp.Views.v2
{
	public partial class CreateVoucher : ContentPage
    {
        /// <summary>
        /// The visibility blocks run in a fixed order and later blocks can undo earlier ones. For
        /// example, ScanReceiptQRButton can be shown by the scan-button chain and then hidden again
        /// by the AT check. The only await is the alert in the catch block, so everything else runs
        /// synchronously before the page renders.
        /// </summary>
        protected override async void OnAppearing()
        {
            // These device types and the mandatory receipt number mode put their first focus on a different field,
            // chosen further down, so SalesAmount1 only takes focus on the other devices.
            if (Settings.DeviceProfile.Type != DeviceTypeEnum.GalrotroInShopApp && Settings.DeviceProfile.Type != DeviceTypeEnum.Mobile && !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.MandatoryReceiptNumber))
            {
                // The focus call is queued on the main thread, so it runs after this method's
                // synchronous part. Any focus queued further down is queued after it and runs
                // later, so that later focus is the one that stays.
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => SalesAmount1.Focus());
            }
            base.OnAppearing();
            try
            {

                // An empty till list leaves the picker's ItemsSource unchanged.
                if (Settings.DeviceProfile.TillNumbersList.Any())
                {
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => TillNumbersPicker.ItemsSource = Settings.DeviceProfile.TillNumbersList.ToList());
                }

                // This can be null when no country matches the device's Country_Id. The later
                // reads of Region and ISO2 would then throw, and the catch block redirects.
                var deviceCountry = Settings.Countries.FirstOrDefault(x => x.Id == Settings.DeviceProfile.Country_Id);

                //add countries dropdown
                if (!Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IssueFormWithoutCountry))
                {
                    model.IsBusy = true;
                    // Countries whose ISO2 code is in this list are placed ahead of the
                    // alphabetical rest in the picker.
                    var priorityCountriesISO2Codes = new List<string> { "BY", "LI", "RU", "CH" };
                    var filteredCountries = new List<Country>();
                    // A device in an EU country offers only non-EU countries. Any other device
                    // offers every country except its own. Both branches drop the
                    // GlobalConfig.NACountryId entry.
                    if (deviceCountry.Region == RegionEnum.EU)
                    {
                        filteredCountries = Settings.Countries.Where(x => x.Region != RegionEnum.EU && x.Id != GlobalConfig.NACountryId).ToList();
                    }
                    else
                    {
                        filteredCountries = Settings.Countries.Where(x => x.Id != deviceCountry.Id && x.Id != GlobalConfig.NACountryId).ToList();
                    }
                    // Sorting uses Name, not the localized name shown, so the order stays the same
                    // whatever the UI language.
                    var countries = filteredCountries.OrderBy(x => x.Name).ToList();
                    // This list is taken from the unsorted filteredCountries, so priority
                    // countries keep their order from Settings.Countries rather than being sorted
                    // by name.
                    var priorityCountriesOnlyList = filteredCountries.Where(x => priorityCountriesISO2Codes.Contains(x.ISO2)).ToList();
                    var countriesWithoutPriorityCountriesList = countries.Where(x => !priorityCountriesISO2Codes.Contains(x.ISO2)).ToList();
                    // The two lists are disjoint by ISO2, so Union acts as a concatenation with
                    // the priority countries first. Example: filtered Russia, Canada, Belarus,
                    // Albania gives Russia, Belarus, Albania, Canada.
                    model.Countries = priorityCountriesOnlyList.Union(countriesWithoutPriorityCountriesList).ToList();

                    // The lowered two-letter language picks which localized name property the
                    // picker displays. Any language not listed leaves DisplayMemberPath unchanged.
                    var locale = GetCurrentLocale();
                    var twoLetterlanguageName = locale.TwoLetterISOLanguageName.ToLower();
                    if (twoLetterlanguageName == "de")
                    {
                        CountriesPicker.DisplayMemberPath = "NameDE";
                    }
                    else if (twoLetterlanguageName == "lt")
                    {
                        CountriesPicker.DisplayMemberPath = "NameLT";
                    }
                    else if (twoLetterlanguageName == "zh")
                    {
                        CountriesPicker.DisplayMemberPath = "NameZH";
                    }
                    else if (twoLetterlanguageName == "ru")
                    {
                        CountriesPicker.DisplayMemberPath = "NameRU";
                    }
                    else if (twoLetterlanguageName == "es")
                    {
                        CountriesPicker.DisplayMemberPath = "NameES";
                    }

                    // The priority-first list built above becomes the picker's initial and
                    // unfiltered suggestion list.
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => CountriesPicker.ItemsSource = model.Countries);

                    // Filtering reacts only to typing. Text changes with any other reason leave
                    // the suggestions alone.
                    CountriesPicker.TextChanged += (object sender, AutoSuggestBoxTextChangedEventArgs args) =>
                    {
                        if (args.Reason == AutoSuggestionBoxTextChangeReason.UserInput)
                        {
                            var realSender = (AutoSuggestBox)sender;
                            // Clearing the text restores the full priority-first list instead of
                            // filtering by an empty prefix.
                            if (string.IsNullOrEmpty(realSender.Text))
                            {
                                CountriesPicker.ItemsSource = model.Countries;
                                return;
                            }

                            // This is a case-insensitive prefix match on GetName for the current
                            // language, applied to model.Countries, so the priority order is kept.
                            // Example: typing "Be" keeps entries whose name starts with "be" in
                            // any case.
                            var filterCountries = model.Countries.Where(x => x.GetName(locale.TwoLetterISOLanguageName).ToLower().StartsWith(realSender.Text.ToLower())).ToList();
                            CountriesPicker.ItemsSource = filterCountries;
                        }
                    };

                    // IsBusy is reset only here, after the list and handler are in place.
                    model.IsBusy = false;
                }

                //logic to show/hide widgets based on device type (Personal KPU)
                if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.ScanBarcodeASPA)
                    || Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.ScanQRCodeASPA))
                {
                    // At most one of these three scan buttons is turned on, checked in priority
                    // order: ASPA barcode or QR first, then ScanReceipt, then a Mobile device with
                    // PersonalScanReceiptBarcodeEnabled.
                    ScanASPAReceiptButton.IsVisible = true;
                }
                else if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.ScanReceipt))
                {
                    ScanReceiptQRButton.IsVisible = true;
                }
                else if (Settings.DeviceProfile.Type == DeviceTypeEnum.Mobile && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.PersonalScanReceiptBarcodeEnabled))
                {
                    ScaniDealReceiptBarcodeButton.IsVisible = true;
                }
                else
                {
                    // With none of the three buttons enabled, the tourist QR button is moved to
                    // column 0 and spans both columns to fill the row.
                    Grid.SetColumnSpan(ScanTouristQRButton, 2);
                    Grid.SetColumn(ScanTouristQRButton, 0);
                }

                //Hide Personal KPU QRButton and inform that no iDeal or EPA is here for AT 
                if (deviceCountry.ISO2 != "AT")
                {
                    // Outside AT this button is hidden even when the ScanReceipt flag turned it on
                    // above. In AT it keeps its earlier state and the notice label is shown.
                    ScanReceiptQRButton.IsVisible = false;
                }
                else
                {
                    ATScanReceiptQRNoticeLabel.IsVisible = true;
                }

                //toggle sales receipt textfield display when a receipt number is mandatory
                if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.MandatoryReceiptNumber))
                {
                    // The receipt number entry is shown only when the KPO/invoice entry is not
                    // visible and the device is not restricted to issuing with KPO or invoice.
                    if (!model.InvoiceKPOVisible && !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IssuingOnlyWithKPOOrInvoice))
                    {
                        ReceiptNumber.IsVisible = true;
                    }
                }
                
                if (Settings.DeviceProfile.Type == DeviceTypeEnum.Mobile && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.PersonalScanReceiptBarcodeEnabled))
                {
                    // This is the same Mobile plus PersonalScanReceiptBarcodeEnabled case that
                    // hides the sales amount entries further down.
                    iDealInvoiceNumber.IsVisible = true;
                }

                //GalrotroABS
                if (Settings.DeviceProfile.Type == DeviceTypeEnum.GalrotroInShopApp && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.PersonalScanReceiptBarcodeEnabled))
                {
                    // For this device type the receipt date picker and receipt number are shown
                    // even without the MandatoryReceiptNumber flag.
                    QuavilorReceiptDatePicker.IsVisible = true;
                    ReceiptNumber.IsVisible = true;
                }
                

                //toggle Till Number textfield display for LT
                if (deviceCountry.ISO2 == "LT" && Settings.DeviceProfile.Type == DeviceTypeEnum.Terminal && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.MandatoryTillNumber) && Settings.DeviceProfile.TillNumbersList.Count() > 1 && !model.InvoiceKPOVisible && !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IssuingOnlyWithKPOOrInvoice))
                {
                    // For an LT terminal with more than one till number and MandatoryTillNumber,
                    // the user must pick a till and the model marks it required.
                    TillNumbersPicker.IsVisible = true;
                    model.TillNumberIsRequired = true;
                }
                else if (deviceCountry.ISO2 == "LT" && Settings.DeviceProfile.Type == DeviceTypeEnum.Terminal && Settings.DeviceProfile.TillNumbersList.Count() == 1 && !model.InvoiceKPOVisible && !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IssuingOnlyWithKPOOrInvoice))
                {
                    // With exactly one till number, no picker is shown and the model takes
                    // TillNumbers directly. This branch does not check MandatoryTillNumber. With
                    // zero till numbers, neither branch runs.
                    model.TillNumber = Settings.DeviceProfile.TillNumbers;
                }

                //toggle documentNo textfield display for LT
                if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.AllowIssuingWithKPOOrInvoice) && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IssuingOnlyWithKPOOrInvoice))
                {
                    // The KPO/invoice number entry needs both flags: issuing with KPO or invoice
                    // is allowed, and it is the only way to issue.
                    KPOInvoiceNumber.IsVisible = true;
                }

                //only focus table number entry
                if (TillNumbersPicker.IsVisible)
                {
                    // First focus goes to the first visible of till picker, receipt number and
                    // KPO/invoice number. It is queued after any SalesAmount1 focus from the top
                    // of the method, so it runs later.
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => TillNumbersPicker.Focus());
                }
                else if (ReceiptNumber.IsVisible)
                {
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => ReceiptNumber.Focus());
                }
                else if (KPOInvoiceNumber.IsVisible)
                {
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() => KPOInvoiceNumber.Focus());
                }

                //toggle SIS
                var showSalesReceipts = true;
                // Personal receipt-barcode scanning on Mobile or GalrotroInShopApp devices
                // replaces the manual sales amounts. When showSalesReceipts is false, their
                // visibility and the minimum/VAT labels are left untouched.
                if (Settings.DeviceProfile.Type == DeviceTypeEnum.Mobile && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.PersonalScanReceiptBarcodeEnabled))
                {
                    showSalesReceipts = false;
                }
                //toggle Galrotro Abs
                if (Settings.DeviceProfile.Type == DeviceTypeEnum.GalrotroInShopApp && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.PersonalScanReceiptBarcodeEnabled))
                {
                    showSalesReceipts = false;
                }

                if (showSalesReceipts)
                {
                    // Each letter in the line of business shows the matching entry: A is
                    // SalesAmount1, B is SalesAmount2 and C is SalesAmount3. A value not listed
                    // leaves visibility as it was.
                    switch (Settings.CustomerProfile.LineOfBusiness)
                    {
                        case LineOfBusinessEnum.A:
                            SalesAmount1.IsVisible = true;
                            SalesAmount2.IsVisible = false;
                            SalesAmount3.IsVisible = false;
                            break;
                        case LineOfBusinessEnum.B:
                            SalesAmount1.IsVisible = false;
                            SalesAmount2.IsVisible = true;
                            SalesAmount3.IsVisible = false;
                            break;
                        case LineOfBusinessEnum.C:
                            SalesAmount1.IsVisible = false;
                            SalesAmount2.IsVisible = false;
                            SalesAmount3.IsVisible = true;
                            break;
                        case LineOfBusinessEnum.AB:
                            SalesAmount1.IsVisible = true;
                            SalesAmount2.IsVisible = true;
                            SalesAmount3.IsVisible = false;
                            break;
                        case LineOfBusinessEnum.AC:
                            SalesAmount1.IsVisible = true;
                            SalesAmount2.IsVisible = false;
                            SalesAmount3.IsVisible = true;
                            break;
                        case LineOfBusinessEnum.ABC:
                            SalesAmount1.IsVisible = true;
                            SalesAmount2.IsVisible = true;
                            SalesAmount3.IsVisible = true;
                            break;
                    }
                }

                // These run after all the visibility choices above. The phone and country fields
                // are hidden only after they return.
                InitializeFields(StackLayout);
                InitializeEntryKeyboards();
                if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IssueFormWithoutPhoneNumber))
                {
                    Tourist_PhoneNumber.IsVisible = false;
                }
                if (Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IssueFormWithoutCountry))
                {
                    CountriesPicker.IsVisible = false;
                }

                if (showSalesReceipts)
                {
                    // Minimum amount labels are filled only for countries other than AT. VAT
                    // placeholders are set either way.
                    SetMinimumSalesAmountsAndVATAmountLabels(deviceCountry.ISO2 != "AT");
                }
            }
            catch (Exception e)
            {
                // The redirect starts before the alert, and the alert shows the raw exception
                // message.
                RedirectAfterErrorBeforeLoad();
                await DisplayAlert(Localize("FormErrorTitle"), e.Message,
                    Localize("Cancel"));
            }
        }
        #region Pages Interaction
        /// <summary>
        /// Does nothing when Settings.CountryRule is null; otherwise it caches the rule and the
        /// device country in `_countryRule` and `_country`. First() throws if no country has the
        /// device's Country_Id. When called from OnAppearing, that exception reaches its catch
        /// block.
        /// </summary>
        public void SetMinimumSalesAmountsAndVATAmountLabels(bool showMinimumAmounts = true)
        {

            //Set MIN sales receipt and VAT labels
            var countryRule = Settings.CountryRule;
            if (countryRule == null)
            {
                return;
            }

            _countryRule = countryRule;
            var country = Settings.Countries.First(x => x.Id == Settings.DeviceProfile.Country_Id);
            var currency = country.Currency;
            _country = country;

            if (showMinimumAmounts)
            {
                // True when at most one of the three minimums is positive. Example: 50, 0, 0 gives
                // true; 50, 30, 0 gives false; 0, 0, 0 gives true.
                var hasOnlyOneMinimum = !(countryRule.MinimumAmount1 > 0 && countryRule.MinimumAmount2 > 0) &&
                                        !(countryRule.MinimumAmount1 > 0 && countryRule.MinimumAmount3 > 0) &&
                                        !(countryRule.MinimumAmount2 > 0 && countryRule.MinimumAmount3 > 0);
                if (hasOnlyOneMinimum)
                {
                    // Takes the first positive minimum in the order 1, 2, 3. If none is positive
                    // it falls back to MinimumAmount3, which is then zero or less. All three
                    // labels then carry the same text.
                    var minAmount = countryRule.MinimumAmount1 > 0 ? countryRule.MinimumAmount1 : countryRule.MinimumAmount2 > 0 ? countryRule.MinimumAmount2 : countryRule.MinimumAmount3;
                    // The amount is formatted with the current locale, followed by a space and the
                    // country's Currency value.
                    MinimumSalesAmount1.Text = LocalizeNew("MinimumSISOverall", true, minAmount.ToString(GetCurrentLocale()) + " " + currency);
                    MinimumSalesAmount2.Text = LocalizeNew("MinimumSISOverall", true, minAmount.ToString(GetCurrentLocale()) + " " + currency);
                    MinimumSalesAmount3.Text = LocalizeNew("MinimumSISOverall", true, minAmount.ToString(GetCurrentLocale()) + " " + currency);
                }
                else
                {
                    // Each label shows its own minimum, including any that is zero.
                    MinimumSalesAmount1.Text = LocalizeNew("MinimumSISOverall", true, countryRule.MinimumAmount1.ToString(GetCurrentLocale()) + " " + currency);
                    MinimumSalesAmount2.Text = LocalizeNew("MinimumSISOverall", true, countryRule.MinimumAmount2.ToString(GetCurrentLocale()) + " " + currency);
                    MinimumSalesAmount3.Text = LocalizeNew("MinimumSISOverall", true, countryRule.MinimumAmount3.ToString(GetCurrentLocale()) + " " + currency);
                }

                // Visibility follows the line of business. For combined lines with one shared
                // minimum, only MinimumSalesAmount1 is shown, so the same text does not appear
                // twice. A line of business not listed leaves visibility unchanged.
                switch (Settings.CustomerProfile.LineOfBusiness)
                {
                    case JALDAREL.Common.Enums.Customer.LineOfBusinessEnum.A:
                        MinimumSalesAmount1.IsVisible = true;
                        MinimumSalesAmount2.IsVisible = false;
                        MinimumSalesAmount3.IsVisible = false;
                        break;
                    case JALDAREL.Common.Enums.Customer.LineOfBusinessEnum.B:
                        MinimumSalesAmount1.IsVisible = false;
                        MinimumSalesAmount2.IsVisible = true;
                        MinimumSalesAmount3.IsVisible = false;
                        break;
                    case JALDAREL.Common.Enums.Customer.LineOfBusinessEnum.C:
                        MinimumSalesAmount1.IsVisible = false;
                        MinimumSalesAmount2.IsVisible = false;
                        MinimumSalesAmount3.IsVisible = true;
                        break;
                    case JALDAREL.Common.Enums.Customer.LineOfBusinessEnum.AB:
                        // Example: with minimums 40, 0, 0 and line AB, only label 1 appears. With
                        // 40, 25, 0, labels 1 and 2 appear with their own amounts.
                        if (hasOnlyOneMinimum)
                        {
                            MinimumSalesAmount1.IsVisible = true;
                            MinimumSalesAmount2.IsVisible = false;
                            MinimumSalesAmount3.IsVisible = false;
                        }
                        else
                        {
                            MinimumSalesAmount1.IsVisible = true;
                            MinimumSalesAmount2.IsVisible = true;
                            MinimumSalesAmount3.IsVisible = false;
                        }
                        break;
                    case JALDAREL.Common.Enums.Customer.LineOfBusinessEnum.AC:
                        if (hasOnlyOneMinimum)
                        {
                            MinimumSalesAmount1.IsVisible = true;
                            MinimumSalesAmount2.IsVisible = false;
                            MinimumSalesAmount3.IsVisible = false;
                        }
                        else
                        {
                            MinimumSalesAmount1.IsVisible = true;
                            MinimumSalesAmount2.IsVisible = false;
                            MinimumSalesAmount3.IsVisible = true;
                        }
                        break;
                    case JALDAREL.Common.Enums.Customer.LineOfBusinessEnum.ABC:
                        if (hasOnlyOneMinimum)
                        {
                            MinimumSalesAmount1.IsVisible = true;
                            MinimumSalesAmount2.IsVisible = false;
                            MinimumSalesAmount3.IsVisible = false;
                        }
                        else
                        {
                            MinimumSalesAmount1.IsVisible = true;
                            MinimumSalesAmount2.IsVisible = true;
                            MinimumSalesAmount3.IsVisible = true;
                        }
                        break;
                }
            }



            //Set VATs on SIS
            if (_countryRule.VAT1 > 0)
            {
                // The placeholder becomes the localized text plus the rate in brackets; VAT1 = 20
                // gives "(20%)". A VAT rate of zero or less leaves the placeholder unchanged.
                // These three placeholders are set whatever the value of showMinimumAmounts.
                SalesAmount1.Placeholder = Localize("SalesAmountGeneric") + " (" + _countryRule.VAT1 + "%)";
            }
            if (_countryRule.VAT2 > 0)
            {
                SalesAmount2.Placeholder = Localize("SalesAmountGeneric") + " (" + _countryRule.VAT2 + "%)";
            }
            if (_countryRule.VAT3 > 0)
            {
                SalesAmount3.Placeholder = Localize("SalesAmountGeneric") + " (" + _countryRule.VAT3 + "%)";
            }

        }

        /// <summary>
        /// Unsubscribing before subscribing means repeated calls leave a single handler. The
        /// handler stores the message's nullable date, including null, as the form's IssueDateTime.
        /// </summary>
        private void InitializeMessagingService()
        {

            MessagingService.Current.Unsubscribe("EnteredBackdateCallback");
            MessagingService.Current.Subscribe<DateTime?>("EnteredBackdateCallback", (e, val) =>
            {
                model.IssueDateTime = val;
            });
        }

        private void QuavilorReceiptDate_Unfocused(object sender, FocusEventArgs e)
        {

            // When focus leaves, the picker's GetDate() result is written back into NullableDate.
            QuavilorReceiptDatePicker.NullableDate = QuavilorReceiptDatePicker.GetDate();
        }
        


        private void SalesAmount_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only devices whose Country_Id is 15 take part. The check reads the amounts from
            // model.Form, not from the event args.
            if (Settings.DeviceProfile.Country_Id == 15)
            {
                // A null amount counts as zero. Any positive amount clears the scanned-receipt
                // flag, and nothing here sets it back to true.
                if ((model.Form.SalesAmount1 ?? 0) > 0 || (model.Form.SalesAmount2 ?? 0) > 0 || (model.Form.SalesAmount3 ?? 0) > 0)
                {
                    model.ScannedReceiptInvoiceQRBarcode = false;
                }
            }
        }
        #endregion
    }
}
