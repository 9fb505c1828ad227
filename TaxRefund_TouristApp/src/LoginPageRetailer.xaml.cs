/*
 * Retailer sign-in page that activates this handset as a tax-free terminal from a QR code. Tapping
 * the login image starts a scan. The decoded text is parsed into device credentials, joined with
 * the handset's identifier and serial number, and sent to the aggregate API. On success, the
 * credentials go to the keychain, tokens and profile data go into Settings, and the app's root
 * page is replaced. The scanned flag stops scans from overlapping, and each failure path clears it
 * so the user can tap again.
 */
using System;
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Newtonsoft.Json;
using Plugin.KeyChain;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Permission = Plugin.Permissions.Abstractions.Permission;
using Device = Xamarin.Forms.Device;
using System.Threading.Tasks;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPageRetailer : ContentPage
    {
        readonly IQRScanningService qrCodeService;
        readonly IProfileService profileService;
        readonly BaseViewModel _viewModel;
        /// <summary>
        /// Set when a scan starts and cleared on each failure path. While it is true, further taps
        /// are ignored, so only one scan-and-activate sequence runs at a time. It stays set after a
        /// successful activation.
        /// </summary>
        private bool scanned;        

        public LoginPageRetailer()
        {
            InitializeComponent();

            // TITLE
            Title = LocalizationService.Localize("RetailerLoginTitle");

            profileService = new ProfileService();
            qrCodeService = new QRScanningService();
            _viewModel = new BaseViewModel();

            // ScanQRCode toggles IsBusy on this view model around the activation request.
            BindingContext = _viewModel;

            var tapGestureRecognizer = new TapGestureRecognizer()
            {
                NumberOfTapsRequired = 1
            };
            tapGestureRecognizer.Tapped += async (sender, args) =>
            {
                // The flag is set before the first await, so a second tap during the scan returns
                // here.
                if (scanned) return;
                scanned = true;
                // The scanner hands the decoded text to this callback, which runs the whole
                // activation.
                await qrCodeService.ScanAsync(Navigation, async (result) =>
                {
                    await ScanQRCode(result);
                });
            };

            LoginImageButton.GestureRecognizers.Add(tapGestureRecognizer);
            // Set whenever this page is constructed, before any scan takes place.
            Settings.HasBeenLoggedOut = true;
        }

        /// <summary>
        /// async void override, so an exception from the permission request is not observed by the
        /// caller. The request runs each time the page appears.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await LoggerService.CheckAndRequestNotificationPermission();
        }

        /// <summary>
        /// On success it stores the session and calls SignInRetailer. Otherwise it shows an alert
        /// and resets the scan state. Any exception, including parse errors, lands in the catch
        /// block.
        /// </summary>
        private async Task ScanQRCode(string result)
        {            
            try
            {
                // Check if the result is empty
                if (string.IsNullOrEmpty(result))
                {
                    // IsBusy has not been set yet, so only the scan flag needs resetting here.
                    scanned = false;
                    return;
                }

                // Start loading
                _viewModel.IsBusy = true;

                if (string.IsNullOrEmpty(result))
                {
                    await DisplayAlert(LocalizationService.Localize("RetailerLoginMessageTitle"), LocalizationService.Localize("FailedToScanQRCodeMessage"), LocalizationService.Localize("OKErrorText"));
                    _viewModel.IsBusy = false;
                    scanned = false;
                    return;
                }

                // The QR text is parsed here; malformed content that throws is reported through
                // the catch block's alert.
                DeviceQRCode deviceQRInfo = new DeviceQRCode(result);

                // DependencyService.Get returns null when no platform implementation is
                // registered, and identifiers cannot be read without one.
                IDevice deviceInfoService = DependencyService.Get<IDevice>();
                if (deviceInfoService == null)
                {
                    Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("RetailerLoginMessageTitle"), LocalizationService.Localize("RetailerLoginFailedToGetIMEIWithDSMessage"), LocalizationService.Localize("OKErrorText")));
                    _viewModel.IsBusy = false;
                    scanned = false;
                    return;
                }

                // If the phone permission is not granted it is requested, and the code goes on to
                // read identifiers whatever the user answers.
                var statusPermission = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Phone);
                if (statusPermission != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    var permissions = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Phone);
                    if (permissions.ContainsKey(Permission.Phone))
                    {
                        var permission = permissions[Permission.Phone];
                    }
                }

                var imei = deviceInfoService.GetIdentifier();
                var serialNumber = deviceInfoService.GetSerialNumber();

                // No authenticator is passed; the request carries the QR credentials instead. new
                // Guid throws FormatException if Device_Id is not a GUID string.
                Response<JALDAREL.Common.V2.Models.Aggregate.DeviceActivationRequestResult> loginResult =
                        await new AggregateAPI((RestSharp.Authenticators.IAuthenticator)null, LocalizationService.GetCurrentLocale()).ActivateDeviceAsync(new JALDAREL.Common.V2.Models.Aggregate.DeviceActivationRequest()
                        {
                            Device_Id = new Guid(deviceQRInfo.Device_Id),
                            Device_Password = deviceQRInfo.Device_Password,
                            Device_Username = deviceQRInfo.Device_Username,
                            IMEI = imei,
                            SerialNumber = serialNumber
                        });

                if (!loginResult.IsSuccess)
                {
                    Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("RetailerLoginMessageTitle"), loginResult.AsErrorString(), LocalizationService.Localize("OKErrorText")));
                    // UI updates are marshalled to the main thread, because this code runs inside
                    // the scanner callback.
                    Device.BeginInvokeOnMainThread(() => _viewModel.IsBusy = false);
                    scanned = false;
                    return;
                }

                // The device username and password are kept in the platform keychain, not in
                // Settings.
                CrossKeyChain.Current.SetKey("DigitalTaxFreeDevicePassword", deviceQRInfo.Device_Password);
                CrossKeyChain.Current.SetKey("DigitalTaxFreeDeviceUsername", deviceQRInfo.Device_Username);

                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    Settings.IsAppleTerminal = true;
                }

                JALDAREL.Common.V2.Models.Aggregate.DeviceActivationRequestResult deviceActivationResult = loginResult.Content;
                Settings.AccessToken = deviceActivationResult.AccessToken.Token;
                // Converted to a local absolute time; for example, ExpiresIn = 3600 gives an
                // expiry one hour after this line runs.
                Settings.AccessTokenExpirationDate = DateTime.Now.AddSeconds(deviceActivationResult.AccessToken.ExpiresIn);
                Settings.RefreshToken = deviceActivationResult.AccessToken.RefreshToken;
                // Serialising and deserialising again converts each V2 model into the DTO type by
                // matching JSON property names.
                Settings.CustomerProfile = JsonConvert.DeserializeObject<Customer>(JsonConvert.SerializeObject(deviceActivationResult.Branch));
                Settings.DeviceProfile = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Device.Device>(JsonConvert.SerializeObject(deviceActivationResult.Device));
                Settings.Countries = JsonConvert.DeserializeObject<System.Collections.Generic.IEnumerable<Country>>(JsonConvert.SerializeObject(deviceActivationResult.Countries));
                var countryRule = JsonConvert.DeserializeObject<CountryRule>(JsonConvert.SerializeObject(deviceActivationResult.CountryRule));
                // After the JSON copy, VAT rates come from VATSetup and minimum purchase amounts
                // from CountryRule, with a null minimum becoming 0.
                countryRule.VAT1 = deviceActivationResult.VATSetup.VATAmount1;
                countryRule.VAT2 = deviceActivationResult.VATSetup.VATAmount2;
                countryRule.VAT3 = deviceActivationResult.VATSetup.VATAmount3;
                countryRule.MinimumAmount1 = deviceActivationResult.CountryRule.MinPurchaseAmount1.GetValueOrDefault();
                countryRule.MinimumAmount2 = deviceActivationResult.CountryRule.MinPurchaseAmount2.GetValueOrDefault();
                countryRule.MinimumAmount3 = deviceActivationResult.CountryRule.MinPurchaseAmount3.GetValueOrDefault();
                Settings.CountryRule = countryRule;
                Settings.VATSetup = JsonConvert.DeserializeObject<VATSetup>(JsonConvert.SerializeObject(deviceActivationResult.VATSetup));
                // RefundAgent is optional; null leaves the stored profile null.
                Settings.RefundAgentProfile = deviceActivationResult.RefundAgent == null ? null : JsonConvert.DeserializeObject<RefundAgent>(JsonConvert.SerializeObject(deviceActivationResult.RefundAgent));

                // Both Device and Branch are dereferenced here, so a response missing either
                // throws into the catch block.
                SignInRetailer(deviceActivationResult.Device.Id.ToString(), deviceActivationResult.Branch.Id.ToString());
            }
            catch (Exception ex)
            {
                // The raw exception message is shown to the user.
                Device.BeginInvokeOnMainThread(async () => await DisplayAlert(LocalizationService.Localize("RetailerLoginMessageTitle"), ex.Message, LocalizationService.Localize("OKErrorText")));
                Device.BeginInvokeOnMainThread(() => _viewModel.IsBusy = false);
                scanned = false;
            }
        }

        /// <summary>
        /// Marks the session as a remembered retailer session (not tourist), then swaps the root
        /// page.
        /// </summary>
        private void SignInRetailer(string deviceId, string branchId)
        {
            Settings.RememberMe = true;
            Settings.DeviceId = deviceId;
            Settings.BranchId = branchId;
            Settings.IsTourist = false;
            Settings.IsRetailer = true;

            Device.BeginInvokeOnMainThread(() =>
            {
                // Replacing MainPage discards this page and its navigation stack, so back
                // navigation cannot return to login.
                Application.Current.MainPage = new MainPage();
            });
        }
    }
}
