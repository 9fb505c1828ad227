/*
 * Handles sign-in on the tourist login screen and, on iOS tablets, activation of a retailer device
 * from a scanned QR code. Tourist login runs through LoginButton_Clicked, which is reached from
 * the button, from the Completed events of both entries, or from OnAppearing after a fingerprint
 * or face check replays credentials held in the keychain. A successful tourist login may offer to
 * store those credentials, writes the role flags to Settings, sends login data and generated codes
 * to a watch session service and then builds MainPage. The retailer path decodes the scan,
 * activates the device through AggregateAPI, copies the returned tokens and profiles into Settings
 * and swaps the application's main page in SignInRetailer.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using FormsToolkit;
using TaxRefund_TouristApp.ContentViews;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using System.Threading.Tasks;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.V2.Models.Aggregate;
using Plugin.Fingerprint;
using Plugin.Fingerprint.Abstractions;
using Plugin.Connectivity;
using TaxRefund_TouristApp.Views;
using JALDAREL.Common.Models;
using TaxRefund_TouristApp.Models;
using Newtonsoft.Json;
using TaxRefund_TouristApp.Views.v2;
using Plugin.KeyChain;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.RefundAgent;
using Device = Xamarin.Forms.Device;

namespace TaxRefund_TouristApp
{
    public partial class LoginPageTourist : ContentPage
    {
        /// <summary>
        /// Created in the constructor and used only by LoginButton_Clicked to check the tourist's
        /// username and password.
        /// </summary>
        private IProfileService profileService { get; set; }
        /// <summary>
        /// Also the page's BindingContext, so the entries and the busy indicator read and write
        /// Username, Password and IsBusy through this object.
        /// </summary>
        public TouristLogin Tourist { get; set; }
        private bool scanned { get; set; } = false;
        /// <summary>
        /// Drives the camera scan behind the iOS tablet toolbar item; each scan result it returns
        /// is handed to ScanQRCode.
        /// </summary>
        private IQRScanningService qrCodeService { get; set; }
        private IDeviceService deviceService { get; set; }

        /// <summary>
        /// Set only after a successful biometric check in OnAppearing, and read in
        /// LoginButton_Clicked to skip asking whether to save credentials that came from the
        /// keychain already. It is reset on every appearance and after a rejected login.
        /// </summary>
        private bool LoggedInUsingBiometrics { get; set; } = false;

        public LoginPageTourist()
        {
            InitializeComponent();
            // The localized title is upper-cased in code, so the translation strings can keep
            // normal casing.
            Title = LocalizationService.Localize("TouristLoginTitle").ToUpper();
            InitializeKeyboards();

            Tourist = new TouristLogin();
            profileService = new ProfileService();
            qrCodeService = new QRScanningService();
            deviceService = new DeviceService();
            BindingContext = Tourist;

            // Runs after InitializeComponent, because it works on the StackLayout created from the
            // XAML.
            ViewElementTransitionInitializer.InitializeFields(StackLayout);

            // Pressing return in the username field submits the form when both fields already hold
            // text; otherwise focus moves to the password field. A blank username also lands here,
            // so the user is sent to the password field before the missing username is reported.
            Username.Completed += (sender, eventArgs) =>
            {
                if (!string.IsNullOrEmpty(CheckFieldsValidity()))
                {
                    Password.Focus();
                }
                else
                {
                    // Called with null sender and arguments; LoginButton_Clicked reads neither, so
                    // this behaves the same as a tap on the button.
                    LoginButton_Clicked(null, null);
                }
            };

            // Unlike the username handler, nothing happens here when a field is still empty; the
            // errors are reported only once the button itself is used.
            Password.Completed += (sender, eventArgs) =>
            {
                if (string.IsNullOrEmpty(CheckFieldsValidity())) //user already provide valid values
                {
                    LoginButton_Clicked(null, null);
                }
            };

            // Each tap on the ShowPassword view flips the entry between masked and plain text.
            var tapGestureRecognizer = new TapGestureRecognizer()
            {
                NumberOfTapsRequired = 1
            };
            tapGestureRecognizer.Tapped += (sender, eventArgs) =>
            {
                Password.IsPassword = !Password.IsPassword;
            };
            ShowPassword.GestureRecognizers.Add(tapGestureRecognizer);


            // The retailer login is offered only when the platform is iOS and the idiom is tablet;
            // on any other device this page serves tourist login alone.
            if (DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet)
            {
                ToolbarItems.Add(new ToolbarItem("Retailer Login", "trolly_icon.png", async () =>
                {
                       // The callback is awaited inside the scan service, so ScanQRCode runs once
                       // per result, including an empty one when nothing was read.
                       await qrCodeService.ScanAsync(Navigation
                       , async (result) => { await ScanQRCode(result); }
                       );
                }));
            }

            // Set every time the page is constructed, whether or not a session existed before.
            Settings.HasBeenLoggedOut = true;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // Awaited before the biometric prompt, so a permission dialog cannot overlap the
            // fingerprint or face prompt.
            await LoggerService.CheckAndRequestNotificationPermission();

            // FingerPrint Authentication
            LoggedInUsingBiometrics = false;
            // Both keychain entries are written together in LoginButton_Clicked after the user
            // agrees to save them; the biometric path runs only when both are present and
            // non-empty.
            string passwordFromJALDAREL = CrossKeyChain.Current.GetKey("DigitalTaxFreePassword");
            string username = CrossKeyChain.Current.GetKey("DigitalTaxFreeUsername");
            if(!string.IsNullOrEmpty(passwordFromJALDAREL) && !string.IsNullOrEmpty(username))
            {
                if (Settings.IsUsingFaceIdOrTouchId)
                {
                    // The true argument lets the plugin accept a fallback such as the device
                    // passcode when it checks availability; anything other than Available skips
                    // the prompt without telling the user.
                    var isAvailable = await CrossFingerprint.Current.GetAvailabilityAsync(true);
                    if (isAvailable == FingerprintAvailability.Available)
                    {
                        // The same localized text is used for the title and the reason shown in
                        // the system prompt.
                        var result = await CrossFingerprint.Current.AuthenticateAsync(new AuthenticationRequestConfiguration(LocalizationService.Localize("SignInBiometrics"), LocalizationService.Localize("SignInBiometrics")));
                        if (result.Authenticated)
                        {
                            Tourist.Username = username;
                            Tourist.Password = passwordFromJALDAREL;
                            LoggedInUsingBiometrics = true;

	                        // Not awaited, because LoginButton_Clicked is async void; OnAppearing
	                        // finishes while the login request is still running.
	                        LoginButton_Clicked(null, null);
                        }
                    }
                }
            }

            
        }

        private async void RegisterButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new RegisterPage(), false);
        }

        private async void ForgotPasswordButton_Clicked(object sender, EventArgs e)
        {      
            await Navigation.PushAsync(new ResetPasswordPage(), false);
        }

        /// <summary>
        /// Order matters: connectivity is checked before the button is disabled, so going offline
        /// leaves the button usable, and only after that are the fields validated, the username
        /// normalized, the request sent and the result handled.
        /// </summary>
        private async void LoginButton_Clicked(object sender, EventArgs e)
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                await DisplayAlert(LocalizationService.Localize("TouristLoginErrorTitle"), LocalizationService.Localize("InternetConnectionRequiredText"), LocalizationService.Localize("OKErrorText"));
                return;
            }

            LoginButton.IsEnabled = false;
            Tourist.IsBusy = true;

            ////validate fields
            var validationErrors = CheckFieldsValidity();
            // A non-empty string means at least one field is blank; it already holds one localized
            // line per missing field.
            if (!string.IsNullOrEmpty(validationErrors))
            {
                await DisplayAlert(LocalizationService.Localize("TouristLoginErrorTitle"), validationErrors, LocalizationService.Localize("OKErrorText"));
                LoginButton.IsEnabled = true;
                Tourist.IsBusy = false;
                return;
            }

            //check login credentials
            try
            {
	            //trim username
				Tourist.Username = Tourist.Username.Replace("+", "00");
				// Normalizes the phone number before it is sent and before it is stored: "+1 555
				// 0100" becomes "001 555 0100" after the first replacement and "0015550100" after
				// the second. The normalized value is the one written back to the bound entry and
				// to the keychain.
				Tourist.Username = Tourist.Username.Replace(" ", "");
				var result = await profileService.LoginTouristAsync(Tourist.Username, Tourist.Password, Tourist.grant_type);
                if (result.isSuccessful)
                {
                    //save password in keychain, if device is compatible to faceid/fingerprint
                    if (await CrossFingerprint.Current.GetAvailabilityAsync(true) == FingerprintAvailability.Available && !LoggedInUsingBiometrics)
                    {
                        var saveCredentialsAnswer = await DisplayAlert(LocalizationService.Localize("SaveCredentialsQuestion"), LocalizationService.Localize("SaveCredentialsQuestion2"), LocalizationService.Localize("Yes"), LocalizationService.Localize("No"));
                        if (saveCredentialsAnswer)
                        {
                            CrossKeyChain.Current.SetKey("DigitalTaxFreePassword", Tourist.Password);
							CrossKeyChain.Current.SetKey("DigitalTaxFreeUsername", Tourist.Username);
                            // The answer is stored either way, and OnAppearing offers the
                            // biometric prompt only while this flag is true; saying No keeps any
                            // earlier keychain entries but stops them being used.
                            Settings.IsUsingFaceIdOrTouchId = true;
                        }
                        else
                        {
                            Settings.IsUsingFaceIdOrTouchId = false;
                        }
                    }
                    Settings.TouristUsername = Tourist.Username;
                    // The two role flags are always written as a pair, so the app never sees both
                    // tourist and retailer set; SignInRetailer writes the reverse pair.
                    Settings.IsTourist = true;
                    Settings.IsRetailer = false;

                    // Update phone number on iWatch app
                    var watchService = DependencyService.Get<iWatchSessionService>();
                    // DependencyService.Get returns null when no platform implementation is
                    // registered, in which case the watch is skipped and login goes on.
                    if(watchService != null)
                    {
                        Dictionary<string, object> applicationContext = new Dictionary<string, object>();
                        applicationContext.Add("TouristIsLoggedIn", Settings.LoggedIn.ToString());
                        applicationContext.Add("TouristPhoneNumber", Settings.TouristUsername);
                        // Values are sent as strings; the date uses UTC and the default string
                        // format of the current culture.
                        applicationContext.Add("Date", DateTime.UtcNow.ToString());

                        // The codes are built only for a non-empty username, since both encode
                        // that username.
                        if (!string.IsNullOrEmpty(Settings.TouristUsername))
                        {
                            // Base64 image passed to the QR generator as the content drawn in the
                            // middle of the code.
                            var logoBase64 = "/9j/4AAQSkZJRgABAQAAAQABAAD/2wBDAAMCAgMCAgMDAgMDAwMDBAcFBAQEBAkGBwUHCgkLCwoJCgoMDREODAwQDAoKDhQPEBESExMTCw4UFhQSFhESExL/2wBDAQMDAwQEBAgFBQgSDAoMEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhL/wgARCABaAFoDAREAAhEBAxEB/8QAHQABAAICAwEBAAAAAAAAAAAAAAcIAQYCAwUECf/EABwBAQACAgMBAAAAAAAAAAAAAAAGBwUIAQIEA//aAAwDAQACEAMQAAAA/VMAAAAAAA48c6vEs34cZynpZnx7nOo5nngAAeZi/bAmsVq6fXchcJXv2Ax/ke81WJEd9kmFAHHjmuep9w67D8xNGx1baVXMll7Ymtqd6+Wt5GP9d4tl6b9j2eUDVYjnK16cXPP21VUSBZcT6+nbs79daxfvozrHc1i7igNgLOhAEc1XMII1etO1m81D+j7/ACAYKLa03NIUswVqLqrYDSoHJK7ai2/ZPcemdrl+CwZPh+P1oVq5dk52hDLIWzAQOn5fSsGmd3fbkfNYfa6oYXhUol6eRatNN2HEtfSi7eytPbhm8WMGTVYdnYX18sfc71g9UaMsru+/Tr+Xazd2V1OFiQ8fAfeAYIQr2YaPGMz7OR8kvz2K7hm8WAAAAAAAAOBzAAAAP//EADcQAAEDAgMEBwYFBQAAAAAAAAECAwQFBgAHETFBUWEIEBITICEyFBUiQnHBMGKBkrEWQENyov/aAAgBAQABPwD8cqCElSyAB5knyAxVszLepCih6ch5xO1LI7eDnjQgSAzNIG8IxS827eqbqW/aHGFrIADqCPM4SoLAKdhGo8dwXBDtqmuTKm4ENo9Kd6zwGLxzLqd1OLabWuHA+VhtXqH5jv68rLEaYY/qK4wGmGElcdDvkNB86sX50iau9eKXrOkFil08lCG1AFMripQ/jGVubdOzJhKShIiVNgAvxSr/AKTxHhUoISVLIAA1JO4YzKvFd1VxxLCz7BDUUR07lcV/rij0aXXp7UOmNKdedOgA3DieWKHkxTKfAWaqTNmKbPJCFabhjLvLZ2uVZ12qJUmBT3iheo075aTsH3xeFpM3dbT9GVKkQWXkhPbjHQ6D5TxHLGYuW1Ty5q5i1Md7Gd840tA+B0fY8sWtcs20a5FqlIcKH4y9eS070nkcWlcsW77ehVamq1ZlthRTvQr5knmD4My6saRZ05xs6OPJ7pJ/26snbYbpNvpqDqB7XUPi7R3I3DqZYbjoKWEJbSSSQkaeZ2nqzCs+NfFqzaZLQkrWgrjrO1t0a9kjEqMuHJeYeBS4ysoWOBB0OOilcC3YFXozqtUsLS+0Pr5HwZ4qItRkA7ZSfvgYt1CW6DT0o9IjN6ft8OZjKGMwbgQyAlCZ7mgH1x0WFqF7z0a/CYB1/cPBm5TlT7LlFA1VGUl3ZuB6ssq4iuWjDUFAuxUBl0cCnwVyrMUKjzKhOWEMQ2VOLJPAYrVSXWKxNnPeuW+t068yTjoo0dZm1mpqTohCEMJVzJ1PgmRG50R6NJT2mn0FCxxBxdluPWtXJMGSCUoVq0vctB2HFi3tJsypd6gF2I9oH2dfUOI5jFCrsO46eibSne9ZX5HcUneDjPTOlVHlooFrvaPtuJVPkoPpAOvdp++GbqpzNuRatUpjEaM9HS6XHFhI8xjOzOs3ss0i3StqjNL1cXsMpQ/hOIkV6dKajxEKdefWENoSNSpROgGMqrITYNmxKcvQy1jvZaxvcVtH0GzrSdUgkEajYd3Vf1jM3lTQkFLU1jUsO/Y8sUnLarzbj91So645aPaedI+EI4g78ZrZiQ8prZaodshHvR9rstAf4E73Fc+GH33JLy3pC1OOuqKlrUdSonaTiRU5kxptqVKkPNsjRtC3CQkchiJEenSEMQ2nH3nSEobbSVFR5DGR+R7lrvIrt1oR7x7OsaNt7jXefzdblXbbcUgsSiUEjUNag+G/Ojeu6axKqkOuPGTKX21JlI7QHIEbsOdFi5AshqfTFI3ElQxRuii+XQa9WW0N70xmtSf1OLHyqt6wUa0aIFyyNFy3/jcP0O4fT+zT6z9Pwv/EADgRAAEDAgMEBggFBQAAAAAAAAECAwQFEQAGIQcxQVEQEhQgImEjMlJxgZGx4RMwQEKhYnKCwdH/2gAIAQIBAT8A/PJAFzip55oNPJS9IF+Q1OFbX8vAkeM/4nFN2j5fnLDaHrKO4EEYBBFx36xWIlKiKlSlWSP58hjNe0ao1lRaZJbZ5Def7j07MskBpAq88W4oB4D2jit5/kiojsR9GjTyVjLuZY1YZujRY3p7pIAucbRc2KrNRUy0fQtmw8zxVij0eXVpaYsVN1H5Aczii7K6TCjntI/FcI3ncD5DGQtnrsyet2aPRMqKdR65SfpioU5EyIqMVFIItpjMWXJNHf6q9UHcrn98UmqP02WmQydR/I4jFPnNTYyJDR8KhfuZ5qZp9BkPJ32sPedOjZhl1unUhMlQ9I7qT5cB0IbQgWSLDorFMaqMNcdwbxp5HgcPsqZdU2rekkfLGzScVxHYx/abj49za+ojL2ntp+vRSkhMFpKdwSPp3c0oCazJA9rGzEntrw4dUfXubSICpeXXwkXKfF8ujItYRU6Gy6D4kjqn3juSH0MMqdWbBIvioyjKluPn9xJxsxiEJfkHjYdx9hD7Smli4ULH44zXl56h1NyKseHek808MZKzk/l6Xf1mVesn/Y88UqrRKpFTJir6yDjOGbuxOJiRj4rgqPIX3fHAmspjh9agE2vc4zjnET7xIh9HxPtfbEdhx9xLTYuo6DGXqQml09EfjvPvO/u5yyixmCF+GrwuJ1Srkf8AhxS9nNWkVfsEhHUSnVSuHV8j54r1Xi5apqIcNIC7WSOX9Rw46t1ZWs3J3nD06S8gIccJA3AnTDDDr7gbaSSo8BjJ2TjTj2qVq4dw9n7/AJFcyGioyFSA8Qo89RhWzKbfR5PyOIezFAN5D1x5DFIy9ApabR0a8zqfn+t//8QAMBEAAQMCBAMIAQQDAAAAAAAAAQIDBAAFBhEhMSBBURASFCIjYXGBsTAykcFAodH/2gAIAQMBAT8A/XAJOQqLhy4yBmlvIe+lDBc8j9yak4VuLKSru5gdKIy044EB6a8GmhrVow5FgAKI7y+p/rtxRfSSYUbc7kfgVbcLMCIRJGa1f6q72V63r11SdjwgEnIVhy0CBFBUPOrU/wDKly2YrRddOQFTcXynnfR8qM/s1f8AESI0cJZPnWM/gGoU1UaQH8gojrVquzNwa7yNCNx0qZEblMKacGhqZEXFfUyvccGHIokXFtJ2Gv8AHZi25KkSywD5UfnsWtSzmo59lsnLhyUup+/im1haAobGsZRQHEPDnpwYKAM9Xx2TyTKcJ6n88NmJMBonoKxkB4RB9+DCkgNXJIPPTsxHCMW4LHJWo++BhlTzqW07k1GZDLKWxyAFYzfHdba++Bl1TTgWnca1argidFS8nnuOhq9WZq4sd06KGxqbBehvFp4ZEVh2wB5BkPjTkP7oxHS+WkJJIOVYfw/4P1ntV8valrShJUo5AVeLgZ0tTvLYfHDYr0u3PZnVB3FSsQw2oXiUKzz2HPOrVb3rxLVJkHy56+/sKQkJASkaCkMNoJKUgE0txKElSjkBWIMQiSCwwfLzPX9C24q8K0GlNDIdKGMomWqDT+Mxl6Tf81cLxLmn1VadBt/m/wD/2Q==";
                            // The generator returns a data URI; stripping the
                            // "data:image/png;base64," prefix leaves raw base64 for the watch. The
                            // QR image is 400 by 380 and the one-dimensional barcode below it is
                            // 400 by 150, both encoding the username.
                            applicationContext.Add("QRCodeData", new QRCodeService().GenerateQRCodeWithContentInTheMiddleToBase64(Settings.TouristUsername, logoBase64, 400, 380).Replace("data:image/png;base64,", ""));
                            applicationContext.Add("BarcodeData", new QRCodeService().Generate1DBarcodeToBase64(Settings.TouristUsername, 400, 150).Replace("data:image/png;base64,", ""));
                        }

                        watchService.UpdateApplicationContext(applicationContext);
                    }

                    // MainPage makes the tourist's home page the application's root, which takes
                    // this page out of the app; the flyout itself has no Detail and is not set as
                    // the main page. The state is reset afterwards in case the page is reused.
                    new MainPage();
                    LoginButton.IsEnabled = true;
                    Tourist.IsBusy = false;
                }
                else
                {
                    // The token endpoint reports rejected credentials as "invalid_grant"; that
                    // case gets a localized message naming the normalized username, while any
                    // other error text is shown as returned.
                    if (result.ToStringErrors().Contains("invalid_grant"))
                    {
                        await DisplayAlert(LocalizationService.Localize("TouristLoginErrorTitle"), LocalizationService.Localize("TouristLoginBadCredentialsMessage", Tourist.Username), LocalizationService.Localize("OKErrorText"));
                    }
                    else
                    {
                        await DisplayAlert(LocalizationService.Localize("TouristLoginErrorTitle"), result.ToStringErrors(), LocalizationService.Localize("OKErrorText"));
                    }

                    LoggedInUsingBiometrics = false;
                    LoginButton.IsEnabled = true;
                    Tourist.IsBusy = false;
                }

            }
            catch (Exception ex)
            {
                // Exceptions whose message mentions masterdetailpage or flyoutpage are not shown
                // to the user; every other message is, and in all cases the form becomes usable
                // again.
                if (ex.Message != null && !ex.Message.ToLower().Contains("masterdetailpage") && !ex.Message.ToLower().Contains("flyoutpage"))
                {
                    await DisplayAlert(LocalizationService.Localize("TouristLoginErrorTitle"), ex.Message, LocalizationService.Localize("OKErrorText"));
                }
                LoginButton.IsEnabled = true;
                Tourist.IsBusy = false;
            }


        }

        /// <summary>
        /// Returns an empty string when both fields hold at least one character. Each blank or null
        /// field adds one localized line ending in a newline, so with both blank the result is two
        /// lines, username first.
        /// </summary>
        private string CheckFieldsValidity()
        {
            var errors = "";

            if (Tourist.Username == null || Tourist.Username.Length <= 0)
            {
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("PhoneNumberLabel")) + Environment.NewLine;
            }

            if (Tourist.Password == null || Tourist.Password.Length <= 0)
            {
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("PasswordLabel")) + Environment.NewLine;
            }

            return errors;
        }

        private void InitializeKeyboards()
        {
            // The username is a phone number, so the entry opens the telephone keypad.
            Username.Keyboard = Keyboard.Telephone;
        }



		/// <summary>
		/// Completes retailer device activation from one QR scan. Every failure shows an alert,
		/// clears the busy flag and resets scanned; success writes the session to Settings and
		/// hands over to SignInRetailer.
		/// </summary>
		private async Task ScanQRCode(string result)
		{
			try
			{
				// An empty result means the scan produced nothing, so the method returns without
				// an alert and without touching the busy state.
				if (string.IsNullOrEmpty(result))
				{
					scanned = false;
					return;
				}
				else
				{
					Tourist.IsBusy = true;

					// Splits the scanned text into the device id, username and password used for
					// activation; a malformed code ends up in the catch block below.
					DeviceQRCode deviceQRInfo = new DeviceQRCode(result);

					//get device id
					var device = DependencyService.Get<IDevice>();
					// Without a platform IDevice implementation there is no identifier or serial
					// number to send, so activation stops here with an alert.
					if (device == null)
					{
						// Alerts and the busy flag are updated through the main thread, whichever
						// thread the scan callback runs on.
						Device.BeginInvokeOnMainThread(async () =>
						{
							await DisplayAlert(LocalizationService.Localize("RetailerLoginMessageTitle"), LocalizationService.Localize("RetailerLoginFailedToGetIMEIWithDSMessage"), LocalizationService.Localize("OKErrorText"));
						});
						Tourist.IsBusy = false;
						scanned = false;
						return;
					}

					var imei = device.GetIdentifier();

					var serialNumber = device.GetSerialNumber();
					// The call is made with a null authenticator, because no token exists until
					// activation succeeds. new Guid throws on a Device_Id that is not a valid
					// GUID, and the catch block reports it.
					var loginResult = await new AggregateAPI((RestSharp.Authenticators.IAuthenticator)null, LocalizationService.GetCurrentLocale()).ActivateDeviceAsync(new DeviceActivationRequest()
					{
						Device_Id = new Guid(deviceQRInfo.Device_Id),
						Device_Password = deviceQRInfo.Device_Password,
						Device_Username = deviceQRInfo.Device_Username,
						IMEI = imei,
						SerialNumber = serialNumber
					});

					if (!loginResult.IsSuccess)
					{
						Device.BeginInvokeOnMainThread(async () =>
						{
							await DisplayAlert(LocalizationService.Localize("RetailerLoginMessageTitle"), loginResult.AsErrorString(), LocalizationService.Localize("OKErrorText"));
						});
						Device.BeginInvokeOnMainThread(() =>
						{
							Tourist.IsBusy = false;
						});
						scanned = false;
						return;
					}

					// Save credentials for auto login
					CrossKeyChain.Current.SetKey("DigitalTaxFreeDevicePassword", deviceQRInfo.Device_Password);
					CrossKeyChain.Current.SetKey("DigitalTaxFreeDeviceUsername", deviceQRInfo.Device_Username);

					// For Apple's certification, identify device as an Apple terminal
					if (DeviceInfo.Platform == DevicePlatform.iOS)
					{
						Settings.IsAppleTerminal = true;
					}

					var loginSuccessfulResult = loginResult.Content;
					Settings.AccessToken = loginSuccessfulResult.AccessToken.Token;
					// The expiry is worked out from local time on this device: an ExpiresIn of
					// 3600 gives a time one hour after this line runs.
					Settings.AccessTokenExpirationDate = DateTime.Now.AddSeconds(loginSuccessfulResult.AccessToken.ExpiresIn);
					Settings.RefreshToken = loginSuccessfulResult.AccessToken.RefreshToken;
					// Each profile is converted by serializing the response object to JSON and
					// reading it back as the type Settings stores; properties match by name, and
					// any the target lacks are dropped.
					Settings.CustomerProfile = JsonConvert.DeserializeObject<Customer>(JsonConvert.SerializeObject(loginSuccessfulResult.Branch));
					Settings.DeviceProfile = JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Device.Device>(JsonConvert.SerializeObject(loginSuccessfulResult.Device));
					Settings.Countries = JsonConvert.DeserializeObject<IEnumerable<Country>>(JsonConvert.SerializeObject(loginSuccessfulResult.Countries));
					var countryRule = JsonConvert.DeserializeObject<CountryRule>(JsonConvert.SerializeObject(loginSuccessfulResult.CountryRule)); // mapped this way to get the 3 count vat obj, need to use this obj in many places
					countryRule.VAT1 = loginSuccessfulResult.VATSetup.VATAmount1;
					countryRule.VAT2 = loginSuccessfulResult.VATSetup.VATAmount2;
					countryRule.VAT3 = loginSuccessfulResult.VATSetup.VATAmount3;
					// Missing minimum purchase amounts become 0 through GetValueOrDefault instead
					// of staying null.
					countryRule.MinimumAmount1 = loginSuccessfulResult.CountryRule.MinPurchaseAmount1.GetValueOrDefault();
					countryRule.MinimumAmount2 = loginSuccessfulResult.CountryRule.MinPurchaseAmount2.GetValueOrDefault();
					countryRule.MinimumAmount3 = loginSuccessfulResult.CountryRule.MinPurchaseAmount3.GetValueOrDefault();
					Settings.CountryRule = countryRule;
					Settings.VATSetup = JsonConvert.DeserializeObject<VATSetup>(JsonConvert.SerializeObject(loginSuccessfulResult.VATSetup));
					// A missing refund agent is kept as null instead of being serialized and read
					// back.
					Settings.RefundAgentProfile = loginSuccessfulResult.RefundAgent == null ? null : JsonConvert.DeserializeObject<RefundAgent>(JsonConvert.SerializeObject(loginSuccessfulResult.RefundAgent));
					// Runs only after every Settings value above is written, because it replaces
					// the main page that reads them.
					SignInRetailer(loginSuccessfulResult.Device.Id.ToString(), loginSuccessfulResult.Branch.Id.ToString());

				}
			}
			catch (Exception ex)
			{
				Device.BeginInvokeOnMainThread(async () =>
				{
					await DisplayAlert(LocalizationService.Localize("RetailerLoginMessageTitle"), ex.Message, LocalizationService.Localize("OKErrorText"));
				});
				Device.BeginInvokeOnMainThread(() =>
				{
					Tourist.IsBusy = false;
				});
				// The method always returns normally, so the scan service awaiting it never sees
				// an exception.
				scanned = false;
				return;
			}

		}

		/// <summary>
		/// Marks this device as a retailer terminal that logs in again automatically, then makes a
		/// new MainPage the application root on the main thread, which replaces the login page.
		/// </summary>
		private void SignInRetailer(string deviceId, string branchId)
        {
            Settings.RememberMe = true;
            Settings.DeviceId = deviceId;
            Settings.BranchId = branchId;
            Settings.IsTourist = false;
            Settings.IsRetailer = true;
            Device.BeginInvokeOnMainThread(() => {
                Application.Current.MainPage = new MainPage();
            });
        }
    }
}
