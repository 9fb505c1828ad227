/*
 * Issues a tax-refund voucher from the form's data, and fills that form from a scanned tourist QR
 * code. The scan button hands OnScanQRCode to the QR scanning service as a callback. OnScanQRCode
 * fills in the tourist's country and phone number. When amounts or device-specific identifiers are
 * already present, it calls IssueFormAsync straight away. IssueFormAsync builds the request, calls
 * AggregateAPI, saves the returned device and customer profiles in Settings, prints the voucher
 * and navigates to the retailer home page. The model's IsBusy flag and CreateButton's enabled
 * state are shared by all three methods, and most exit paths restore both.
 */
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Country;
using JALDAREL.Common.Enums.Customer;
using JALDAREL.Common.Enums.Device;
using JALDAREL.Common.Enums.Voucher;
using JALDAREL.Common.Extensions;
using JALDAREL.Common.Models;
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Services.Common.V2.Implementations;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.ContentViews;
using TaxRefund_TouristApp.Controls;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    public partial class CreateVoucher : ContentPage
    {
        /// <summary>
        /// Sends the form as an issue request and prints the result. Returns early without changing
        /// any state while a prefill is running. Every failure path shows an alert and re-enables
        /// CreateButton. The isQRCodeV2 argument is not read; the request takes the QR version from
        /// model.IsV2QRCode instead.
        /// </summary>
        private async Task IssueFormAsync(bool isQRCodeV2 = false)
        {
            if (model.IsBusyWithPrefill)
            {
                return;
            }

            // The button is disabled and IsBusy is set before any await, so a second tap cannot
            // start another issue request while this one runs.
            Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = false; });
            Device.BeginInvokeOnMainThread(() => { model.IsBusy = true; });

            // A null form skips the whole request and goes to the generic error alert at the end.
            if (model.Form != null)
            {
                try
                {
                    // The connectivity check comes first, so no request object is built and no API
                    // call is made while offline.
                    if (!CrossConnectivity.Current.IsConnected)
                    {
                        await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("InternetConnectionRequiredText"), LocalizationService.Localize("OK"));
                        Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = true; });
                        Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                        return;
                    }

                    IssueVoucherRequest issueRequest = new IssueVoucherRequest();

                    // If no country is selected, 0 is sent as the country id.
                    issueRequest.TouristCountryId = model.TouristCountry?.Id ?? 0;
                    issueRequest.TouristPhoneNumber = model.Form.Tourist_PhoneNumber;
                    // Each amount box picks its parse culture by whether it contains a comma. For
                    // example, "12,50" is parsed with LithuanianCultureInfo and "12.50" with
                    // EnglishCultureInfo, and both give 12.5. An empty box becomes 0. Text that
                    // does not parse throws, and the outer catch shows the exception message.
                    model.Form.SalesAmount1 = string.IsNullOrEmpty(SalesAmount1.Text) ? (double?)0d : SalesAmount1.Text.Contains(",") ? double.Parse(SalesAmount1.Text,LocalizationService.LithuanianCultureInfo) : double.Parse(SalesAmount1.Text, LocalizationService.EnglishCultureInfo);
                    model.Form.SalesAmount2 = string.IsNullOrEmpty(SalesAmount2.Text) ? (double?)0d : SalesAmount2.Text.Contains(",") ? double.Parse(SalesAmount2.Text, LocalizationService.LithuanianCultureInfo) : double.Parse(SalesAmount2.Text, LocalizationService.EnglishCultureInfo);
                    model.Form.SalesAmount3 = string.IsNullOrEmpty(SalesAmount3.Text) ? (double?)0d : SalesAmount3.Text.Contains(",") ? double.Parse(SalesAmount3.Text, LocalizationService.LithuanianCultureInfo) : double.Parse(SalesAmount3.Text, LocalizationService.EnglishCultureInfo);
                    // A zero amount is sent as null, so an empty box and a typed "0" both leave
                    // that amount out of the request.
                    issueRequest.SalesAmount1 = model.Form.SalesAmount1 == 0d ? null : model.Form.SalesAmount1;
                    issueRequest.SalesAmount2 = model.Form.SalesAmount2 == 0d ? null : model.Form.SalesAmount2;
                    issueRequest.SalesAmount3 = model.Form.SalesAmount3 == 0d ? null : model.Form.SalesAmount3;
                    // Settings.DeviceId must hold a valid GUID string; otherwise the Guid
                    // constructor throws here and the error is shown by the catch below.
                    issueRequest.DeviceId = new Guid(Settings.DeviceId);
                    issueRequest.IsFullVAT = model.IsFullVAT;
                    issueRequest.IssueDateTime = model.IssueDateTime;
                    issueRequest.IsUsingV2QRCode = model.IsV2QRCode;
                    issueRequest.ReceiptNumber = model.Form.ReceiptNumber;
                    issueRequest.InvoiceId = model.iDealInvoiceNumber;
                    issueRequest.TillNumber = model.TillNumber;
                    issueRequest.QuavilorReceiptDate = model.QuavilorReceiptDate;
                    issueRequest.KPOInvoiceNumber = model.KPOInvoiceNumber;
                    // The nulls from above count as 0 in the total. For example, 80 + null + 30
                    // gives a total of 110.
                    double total = (issueRequest.SalesAmount1 ?? 0d) + (issueRequest.SalesAmount2 ?? 0d) + (issueRequest.SalesAmount3 ?? 0d);

                    // The user is asked to confirm only when a positive limit is set, the profile
                    // enables the warning and the total is strictly above the limit. With a limit
                    // of 100, a total of 110 prompts and a total of 100 does not. Answering No
                    // stops before the API is called.
                    if (Settings.CustomerProfile.SISWarningLimit > 0 && Settings.CustomerProfile.ShowRetailerSISWarning && total > Settings.CustomerProfile.SISWarningLimit)
                    {
                        bool confirmationResult = await DisplayAlert(LocalizationService.Localize("Confirmation"), LocalizationService.Localize("SISWarningMessage", total.ToString()), LocalizationService.Localize("YesMessage"), LocalizationService.Localize("NoMessage"));
                        if (!confirmationResult)
                        {
                            CreateButton.IsEnabled = true;
                            model.IsBusy = false;
                            return;
                        }
                    }

                    Stopwatch stopWatch = new Stopwatch();
                    
                    long requestTime = 0;
                    long printingTime = 0;

                    // A new API client is built for every issue request, using the current locale.
                    // The app-wide unauthorized handler is attached before the call is made.
                    AggregateAPI api = new AggregateAPI((IAccessTokenProvider)new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale());
                    api.UnauthorizedAction = App.RestSharpUnauthorizedAction;

                    stopWatch.Start();

                    // Only the network call falls inside the first stopwatch interval; the elapsed
                    // time is read right after Stop.
                    var response = await api.IssueVoucherAsync(issueRequest);

                    stopWatch.Stop();
                    requestTime = stopWatch.ElapsedMilliseconds;

                    // A failed response shows the API's error text and restores the button and the
                    // busy flag. In this case nothing is printed and Settings is not changed.
                    if (!response.IsSuccess)
                    {
                        await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), response.AsErrorString(), LocalizationService.Localize("Cancel"));
                        CreateButton.IsEnabled = true;
                        model.IsBusy = false;
                        return;
                    }

                    IssueVoucherRequestResult result = response.Content;

                    // Each part of the result is round-tripped through JSON to turn it into the
                    // DTO type that Settings and the print service take. For this to work, the two
                    // types must share property names.
                    JALDAREL.Common.DTOModels.Device.Device resultDevice = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Device.Device>(JsonConvert.SerializeObject(result.Device));
                    Voucher resultIssuedForm = JsonConvert.DeserializeObject<Voucher>(JsonConvert.SerializeObject(result.IssuedForm));
                    Customer resultCustomer = JsonConvert.DeserializeObject<Customer>(JsonConvert.SerializeObject(result.Branch));

                    Country touristCountry = JsonConvert.DeserializeObject<Country>(JsonConvert.SerializeObject(result.TouristCountry));
                    Country branchCountry = JsonConvert.DeserializeObject<Country>(JsonConvert.SerializeObject(result.BranchCountry));

                    // Settings.DeviceProfile and Settings.CustomerProfile are replaced only when
                    // the response carries a device or customer object, so earlier profiles remain
                    // when these are null.
                    if (resultDevice != null)
                    {
                        Settings.DeviceProfile = resultDevice;
                    }
                    if (resultCustomer != null)
                    {
                        Settings.CustomerProfile = resultCustomer;
                    }

                    // The stopwatch is reset so that printingTime measures only the Print call and
                    // does not include the request time.
                    stopWatch.Reset();

                    stopWatch.Start();
                    // Print receives the customer object just stored in Settings and both
                    // countries from the response. The remaining arguments are taken directly from
                    // the API result.
                    printService.Print(resultIssuedForm, resultCustomer, touristCountry, branchCountry, true, result.UpgradedRefundAmount, result.IsDigital, result.ProductCategorySwissDescription, result.ProductCategoryDescription);
                    stopWatch.Stop();

                    printingTime = stopWatch.ElapsedMilliseconds;
                    
                    // Timing notifications appear only in the Dev and QA environments.
                    if (GlobalConfig.Env == EnvEnum.Dev || GlobalConfig.Env == EnvEnum.QA)
                    {
                        // Integer division of milliseconds drops the fraction, so 2500 ms shows as
                        // 2 seconds and anything under 1000 ms shows as 0.
                        CrossLocalNotifications.Current.Show("Debug info", $"Request took: {requestTime / 1000} seconds, sending to printing took: {printingTime / 1000} seconds.");
                    }
                    
                    Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = true; });

                    // After success, the detail page is replaced with a new retailer home page,
                    // using the app's bar colours, rather than navigating back.
                    App.MasterPage.Detail = new NavigationPage(new HomePage_Retailer()) { BarBackgroundColor=App.MasterDetailPageBarColor, BarTextColor=App.MasterDetailPageTextColor };
                }
                catch (Exception ex)
                {
                    // Any exception thrown in the try block, including parse errors and Guid
                    // errors, ends here with its message shown.
                    await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
                    CreateButton.IsEnabled = true;
                    model.IsBusy = false;
                }
            }
            else
            {
                await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("GenericErrorMessage"), LocalizationService.Localize("Cancel"));
                CreateButton.IsEnabled = true;
                model.IsBusy = false;
            }
        }

        /// <summary>
        /// Opens the QR scanner unless a request is already busy. The button stays disabled until
        /// OnScanQRCode or the catch below enables it again.
        /// </summary>
        private async void ScanTouristQRCodeButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (model.IsBusy)
                {
                    return;
                }

                Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = false; });

                // OnScanQRCode is passed as the callback, so the work that follows the scan
                // happens there and not after this await returns.
                await qRScanningService.ScanAsync(Navigation, OnScanQRCode);
            }
            catch (Exception ex)
            {
                // On a scanner error, the country picker is re-enabled. CreateButton is re-enabled
                // only when no background work is running.
                Device.BeginInvokeOnMainThread(() => { CountriesPicker.IsEnabled = true; });
                if (!model.IsBusyInBackground)
                {
                    Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = true; });
                }
                Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")); });
            }
        }

        /// <summary>
        /// Runs when the scanner returns. It fills in the tourist's details and may issue the
        /// voucher immediately.
        /// </summary>
        private async void OnScanQRCode(string result)
        {
            try
            {
                // A null or empty scan result counts as a failed scan: the picker regains focus
                // and an alert is shown.
                if (string.IsNullOrEmpty(result))
                {
                    Device.BeginInvokeOnMainThread(() => { CountriesPicker.IsEnabled = true; });
                    Device.BeginInvokeOnMainThread(() => { CountriesPicker.Focus(); });
                    if (!model.IsBusyInBackground)
                    {
                        Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = true; });
                    }
                    Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                    Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), LocalizationService.Localize("FailedToScanQRCodeMessage"), LocalizationService.Localize("Cancel")); });
                    return;
                }

                Device.BeginInvokeOnMainThread(() => { model.IsBusy = true; });

                // A result without a semicolon is taken as the new QR format, whose whole text is
                // the phone number. For example, a result with no semicolon becomes a
                // TouristQRCode with only PhoneNumber set. A result containing semicolons is
                // handed to the TouristQRCode parsing constructor instead.
                model.IsV2QRCode = !result.Contains(";");
                var touristQRInfo = model.IsV2QRCode ? new DTO.TouristQRCode() { PhoneNumber = result } : new DTO.TouristQRCode(result);

                if (touristQRInfo == null)
                {
                    Device.BeginInvokeOnMainThread(() => { CountriesPicker.IsEnabled = true; });
                    Device.BeginInvokeOnMainThread(() => { CountriesPicker.Focus(); });
                    if (!model.IsBusyInBackground)
                    {
                        Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = true; });
                    }
                    Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                    return;
                }

                // Only old-format codes carry a country. Their country is applied and the picker
                // is locked, unless the device has country search active; with country search
                // active, the user keeps choosing the country.
                if (!model.IsV2QRCode && !Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IsCountrySearchActive))
                {
                    Device.BeginInvokeOnMainThread(() => { CountriesPicker.IsEnabled = false; });
                    Device.BeginInvokeOnMainThread(() => { CountriesPicker.Unfocus(); });

                    model.Form.Tourist_City = touristQRInfo.City;
                    model.Form.Tourist_Country_Id = touristQRInfo.CountryId;

                    // The country id from the QR code is looked up in the local database.
                    var touristCountryResult = countryService.GetCountryByIdFromLocalDatabase(touristQRInfo.CountryId);
                    // On a lookup failure the busy flag is cleared here, as at the other
                    // exits.
                    if (!touristCountryResult.isSuccessful)
                    {
                        Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), touristCountryResult.ToStringErrors(), LocalizationService.Localize("Cancel")); });
                        if (!model.IsBusyInBackground)
                        {
                            Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = true; });
                        }
                        Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                        return;
                    }
                    // The model and the picker both receive the country that was found, so the
                    // request built later has a TouristCountryId.
                    model.TouristCountry = touristCountryResult.result;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CountriesPicker.SelectedItem = touristCountryResult.result;
                        CountriesPicker.Text = touristCountryResult.result.Name;
                    });
                }

                // The phone number is written to the form, which IssueFormAsync reads for the
                // request, and is also shown in the entry.
                model.Form.Tourist_PhoneNumber = touristQRInfo.PhoneNumber;
                Device.BeginInvokeOnMainThread(() =>
                {
                    Tourist_PhoneNumber.Text = touristQRInfo.PhoneNumber;
                });
                // If the phone field is hidden and the device has the phone number functionality,
                // the field is shown read-only, so the scanned number can be seen but not edited.
                if (!Tourist_PhoneNumber.IsVisible && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IsPhoneNumberActive))
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Tourist_PhoneNumber.IsVisible = true;
                        Tourist_PhoneNumber.IsEnabled = false;
                    });
                }

                // If background work is running, the method stops here with CreateButton still
                // disabled.
                if (!model.IsBusyInBackground)
                {
                    Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = true; });

                    // The voucher is issued right away when any sales amount is filled in. Because
                    // && binds tighter than ||, it is also issued when the tablet has custom
                    // voucher creation and either an iOS tablet has an invoice number or a Quavilor
                    // tablet has a receipt number and a set receipt date.
                    if (!string.IsNullOrEmpty(SalesAmount1.Text) || !string.IsNullOrEmpty(SalesAmount2.Text) || !string.IsNullOrEmpty(SalesAmount3.Text) || ((Settings.DeviceProfile.Type == DeviceTypeEnum.iDeal || Settings.DeviceProfile.Type == DeviceTypeEnum.Quavilor) && Settings.DeviceProfile.Functionalities.HasFlag(DeviceFunctionalitiesEnum.IsCustomVoucherCreation)) && ((Settings.DeviceProfile.Type == DeviceTypeEnum.iDeal) && !string.IsNullOrEmpty(model.iDealInvoiceNumber) || ((Settings.DeviceProfile.Type == DeviceTypeEnum.Quavilor) && !string.IsNullOrEmpty(model.Form.ReceiptNumber) && model.QuavilorReceiptDate.HasValue && model.QuavilorReceiptDate.Value != DateTime.MinValue)))
                    {
                        await IssueFormAsync(model.IsV2QRCode);
                    }
                    else
                    {
                        // When nothing is issued, devices other than Quavilor and iDeal have the
                        // focus moved to the first sales amount box.
                        if(Settings.DeviceProfile.Type != DeviceTypeEnum.Quavilor && Settings.DeviceProfile.Type != DeviceTypeEnum.iDeal)
                        {
                            Device.BeginInvokeOnMainThread(() => { SalesAmount1.Focus(); });
                        }
                        // The busy flag set after the scan is cleared here, so the user can finish
                        // the form by hand.
                        Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception during scan handling restores the same UI state as a failed scan
                // and shows the exception message.
                Device.BeginInvokeOnMainThread(() => { CountriesPicker.IsEnabled = true; });
                if (!model.IsBusyInBackground)
                {
                    Device.BeginInvokeOnMainThread(() => { CreateButton.IsEnabled = true; });
                }
                Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), ex.Message, LocalizationService.Localize("Cancel")); });
                return;
            }
        }

        /// <summary>
        /// Replaces the detail page with the vouchers list, using the same bar colours as the rest
        /// of the app.
        /// </summary>
        private void RedirectAfterErrorBeforeLoad()
        {
            App.MasterPage.Detail = new NavigationPage(new VouchersPageNew()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
        }

        /// <summary>
        /// Sets the telephone keyboard on the phone entry.
        /// </summary>
        private void InitializeEntryKeyboards()
        {
            Tourist_PhoneNumber.Keyboard = Keyboard.Telephone;
        }
    }
}
