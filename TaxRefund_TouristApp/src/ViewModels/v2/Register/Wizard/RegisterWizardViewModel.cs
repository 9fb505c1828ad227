/*
 * Drives tourist sign-up at the end of a multi-step wizard. The step view models exposed as
 * properties hold what the user entered, and RegisterAsync reads them to create an account, a
 * tourist record and, when the refund details pass their checks, a primary refund method. It then
 * queues a form-fill job keyed by phone number, logs the tourist in, stores session settings,
 * sends a context with QR and barcode images to a watch session service when one is registered,
 * and swaps the main page. Each remote step starts only after the one before it succeeded; a
 * failure shows a localized alert and stops the flow.
 */
using JALDAREL.Common.DTOModels.Queue;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.Identity;
using JALDAREL.Common.V2.DTOModels.Tourist;
using JALDAREL.Common.V2.Enums.Identity;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Identity;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.ViewModels.v2.Register.Wizard
{
    /// <summary>
    /// Builds on BaseViewModel, whose Title, IsBusy and SetProperty are used below.
    /// </summary>
    public class RegisterWizardViewModel : BaseViewModel
    {
        /// <summary>
        /// Services come in through the constructor. The user API creates the account, the CRUD API
        /// creates the tourist and refund method, the queue service takes the form-fill job and the
        /// profile service performs login.
        /// </summary>
        private readonly CrudAPI _crudAPI;
        private readonly UserAPI _userAPI;
        private readonly TouristDocumentAPI _touristDocumentAPI;
        private readonly IRemoteQueueService _queueService;
        private readonly Services.IProfileService _profileService;

        /// <summary>
        /// Backing fields for the wizard steps. RegisterAsync reads the personal details, address
        /// and refund method fields without null checks, so they must be assigned before
        /// registration runs.
        /// </summary>
        RegisterConfirmPhoneNumberWizardStepViewModel _confirmPhoneNumberViewModel;
        RegisterPersonalDetailsWizardStepViewModel _personalDetailsViewModel;
        RegisterAddressWizardStepViewModel _addressWizardStepViewModel;
        RegisterRefundMethodWizardStepViewModel _refundMethodViewModel;

        #region Constructor

        /// <summary>
        /// Only stores the dependencies and sets the title; the step view models are left null
        /// until assigned through the properties.
        /// </summary>
        public RegisterWizardViewModel(CrudAPI crudAPI, UserAPI userAPI, TouristDocumentAPI touristDocumentAPI, IRemoteQueueService queueService, Services.IProfileService profileService)
        {
            // The same localized key is reused as the title of every alert raised during
            // registration.
            Title = Services.LocalizationService.Localize("RegisterTitle");

            _crudAPI = crudAPI;
            _userAPI = userAPI;
            _touristDocumentAPI = touristDocumentAPI;
            _queueService = queueService;
            _profileService = profileService;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each setter goes through SetProperty so that bindings on the wizard pages are notified
        /// when a step view model is replaced.
        /// </summary>
        public RegisterConfirmPhoneNumberWizardStepViewModel ConfirmPhoneNumberViewModel
        {
            get { return _confirmPhoneNumberViewModel; }
            set { SetProperty(ref _confirmPhoneNumberViewModel, value); }
        }
        public RegisterPersonalDetailsWizardStepViewModel PersonalDetailsViewModel
        {
            get { return _personalDetailsViewModel; }
            set { SetProperty(ref _personalDetailsViewModel, value); }
        }

        public RegisterAddressWizardStepViewModel AddressWizardStepViewModel
        {
            get { return _addressWizardStepViewModel; }
            set { SetProperty(ref _addressWizardStepViewModel, value); }
        }

        public RegisterRefundMethodWizardStepViewModel RefundMethodViewModel
        {
            get { return _refundMethodViewModel; }
            set { SetProperty(ref _refundMethodViewModel, value); }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Runs the whole registration in order: user, tourist, optional refund method, queue job,
        /// login, settings, watch context, main page. It awaits each remote call and returns at the
        /// first failure.
        /// </summary>
        public async Task RegisterAsync()
        {
            // The connectivity check runs before IsBusy is set, so an offline attempt never shows
            // a busy state.
            if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                // The alert is posted to the UI thread and not awaited, so the method returns
                // straight away while the alert is still showing.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Application.Current.MainPage.DisplayAlert(
                        Services.LocalizationService.Localize("RegisterTitle"),
                        Services.LocalizationService.Localize("InternetConnectionRequiredText"),
                        Services.LocalizationService.Localize("OKErrorText"));
                });
                return;
            }
            // IsBusy stays true until a failure branch or the post-login step clears it.
            IsBusy = true;         
            
            // 1. create the user

                var createUserRequest = new CreateUserRequest()
                {
                    Password = _personalDetailsViewModel.Password,
                    Confirmed = true,
                    IsRegistered = true,
                    EmailAddress = _personalDetailsViewModel.EmailAddress,
                    UserName = _personalDetailsViewModel.PhoneNumber,
                    PhoneNumber = _personalDetailsViewModel.PhoneNumber,
                    Type = UserTypeEnum.Tourist,
                    SendEmail = false,
                    ValidateEmail = false,
                    RequiredAdminConfirmation = false
                };            
            

            // The phone number serves as both the user name and the phone number, and later as the
            // login name. The account is marked confirmed and registered, and no email is sent or
            // validated.
            IResponse<ApplicationUser> userCreateResult = await _userAPI.CreateAsync(createUserRequest);

            // Each failure branch clears IsBusy before posting the alert, so the busy indicator is
            // gone when the message appears.
            if (userCreateResult.IsSuccess == false)
            {
                IsBusy = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Application.Current.MainPage.DisplayAlert(
                        Services.LocalizationService.Localize("RegisterTitle"),
                        userCreateResult.AsErrorString(),
                        Services.LocalizationService.Localize("OKErrorText"));
                });
                return;
            }
            
            // The new account's Id is stored as UserId on the tourist created next.
            ApplicationUser appUser = userCreateResult.Content;

            // 2. Create the tourist

            Tourist tourist = new Tourist()
            {
                FirstName = _personalDetailsViewModel.FirstName,
                LastName = _personalDetailsViewModel.LastName,
                City = _addressWizardStepViewModel.City,
                EmailAddress = _personalDetailsViewModel.EmailAddress,
                ZipCode = _addressWizardStepViewModel.ZipCode,
                UserId = appUser.Id,
                PhoneNumber = _personalDetailsViewModel.PhoneNumber,
                Street1 = _addressWizardStepViewModel.Street1,
                Street2 = _addressWizardStepViewModel.Street2,
                CountryId = _addressWizardStepViewModel.SelectedCountry.Id,
                BirthDate = _personalDetailsViewModel.BirthDate ?? DateTime.MinValue,
                DocumentNumber = _addressWizardStepViewModel.DocumentNumber
            };

            // A null BirthDate is sent as DateTime.MinValue, and SelectedCountry must be set
            // because its Id is read without a check. Name, email and phone come from personal
            // details; address and document number come from the address step.
            Response<Tourist> touristCreateResult = await _crudAPI.CreateAsync(tourist);

            if (touristCreateResult.IsSuccess == false)
            {
                IsBusy = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Application.Current.MainPage.DisplayAlert(
                        Services.LocalizationService.Localize("RegisterTitle"),
                        touristCreateResult.AsErrorString(),
                        Services.LocalizationService.Localize("OKErrorText"));
                });
                return;
            }

            // From here on the server's copy supplies the tourist Id, the names and the phone
            // number.
            Tourist touristFromServer = touristCreateResult.Content;

            // 4. Create the refund method

            if ((_refundMethodViewModel.Type == RegisterRefundMethodWizardStepViewModel.RefundMethodType.CreditCard && !string.IsNullOrEmpty(_refundMethodViewModel.CreditCardNumber) && (_refundMethodViewModel.YearSelectedItem > DateTime.UtcNow.Year || (_refundMethodViewModel.YearSelectedItem == DateTime.UtcNow.Year && _refundMethodViewModel.MonthSelectedItem > DateTime.UtcNow.Month))) ||
                (_refundMethodViewModel.Type == RegisterRefundMethodWizardStepViewModel.RefundMethodType.BankTransfer && !string.IsNullOrEmpty(_refundMethodViewModel.IBAN)) ||
                _refundMethodViewModel.Type == RegisterRefundMethodWizardStepViewModel.RefundMethodType.Cash)
            {
                // Created only when the chosen method is complete. A credit card needs a number
                // and an expiry month strictly after the current UTC month: if the current month
                // is 6, month 6 of this year fails, month 7 passes, and any month of a later year
                // passes. A bank transfer needs an IBAN, and cash needs nothing. The nested
                // conditional maps the wizard's enum onto the API enum, with Cash for anything
                // that is not credit card or bank transfer.
                TouristRefundMethod refundMethod = new TouristRefundMethod()
                {
                    TouristId = touristFromServer.Id.ToString(),
                    FirstName = touristFromServer.FirstName,
                    LastName = touristFromServer.LastName,
                    IsPrimary = true,
                    Type = _refundMethodViewModel.Type == RegisterRefundMethodWizardStepViewModel.RefundMethodType.CreditCard ? JALDAREL.Common.V2.Enums.Tourist.RefundMethodEnum.CreditCard : _refundMethodViewModel.Type == RegisterRefundMethodWizardStepViewModel.RefundMethodType.BankTransfer ? JALDAREL.Common.V2.Enums.Tourist.RefundMethodEnum.BankTransfer : JALDAREL.Common.V2.Enums.Tourist.RefundMethodEnum.Cash,
                };

                // Only the field that fits the chosen type is copied; a cash method carries
                // neither an IBAN nor card data.
                if(refundMethod.Type == JALDAREL.Common.V2.Enums.Tourist.RefundMethodEnum.BankTransfer)
                {
                    refundMethod.IBAN = _refundMethodViewModel.IBAN;
                }
                else if(refundMethod.Type == JALDAREL.Common.V2.Enums.Tourist.RefundMethodEnum.CreditCard)
                {
                    refundMethod.CreditCardNumber = _refundMethodViewModel.CreditCardNumber;
                    // The expiry is set to the last day of the selected month, so month 2 of a
                    // leap year gives day 29, and month 4 gives day 30.
                    refundMethod.CreditCardExpirationDate = new DateTime(_refundMethodViewModel.YearSelectedItem, _refundMethodViewModel.MonthSelectedItem, DateTime.DaysInMonth(_refundMethodViewModel.YearSelectedItem, _refundMethodViewModel.MonthSelectedItem));
                }

                var createRefundMethodResult = await _crudAPI.CreateAsync(refundMethod);
    		}


            // 5. Send to remote queue

            
                var result = await _queueService.Enqueue(JALDAREL.Common.API.EndPoints.IsTesting ? "fillformsfortourist-testing" : "fillformsfortourist", new FormsFillForTouristObject()
                {
                    TouristPhoneNumber = touristFromServer.PhoneNumber,
                    OriginalVoucher = null
                });
            // The job is queued under a separate testing queue name when EndPoints.IsTesting is
            // set. It carries the tourist's phone number with no voucher. If isSuccessful is
            // false, the queue's error text is shown and login is skipped.
            if(result.isSuccessful == false)
            {
                IsBusy = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Application.Current.MainPage.DisplayAlert(
                        Services.LocalizationService.Localize("RegisterTitle"),
                        result.ToStringErrors(),
                        Services.LocalizationService.Localize("OKErrorText"));
                });
                return;
            }            

            // 6. Login
            var res = await _profileService.LoginTouristAsync(touristFromServer.PhoneNumber, _personalDetailsViewModel.Password, "password");
            // Login uses the phone number, the password typed in the wizard and the "password"
            // argument. A null result is treated as a failed login.
            if(res == null)
            {
                IsBusy = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Application.Current.MainPage.DisplayAlert(
                        Services.LocalizationService.Localize("RegisterTitle"),
                        Services.LocalizationService.Localize("TouristLoginFailedMessage"),
                        Services.LocalizationService.Localize("OKErrorText"));
                });
                return;
            }

            // IsBusy is cleared here, before the settings and watch work below, which has no
            // failure branch.
            IsBusy = false;
            // 8. Go to main page
            Settings.RememberMe = true;
            // The stored tourist user name is the phone number, the same value used for the
            // account and for login.
            Settings.TouristUsername = touristFromServer.PhoneNumber;
            Settings.IsTourist = true;
            Settings.IsRetailer = false;

            // The global instance is requested; when no implementation is registered, the watch
            // update is skipped and only the page swap follows.
            var watchSessionService = DependencyService.Get<iWatchSessionService>(DependencyFetchTarget.GlobalInstance);
            if (watchSessionService != null)
            {
                Dictionary<string, object> messageData = new Dictionary<string, object>();
                // LoggedIn is sent as its string form at this point, and Date is the current UTC
                // time formatted with ToString.
                messageData.Add("TouristIsLoggedIn", Settings.LoggedIn.ToString());
                messageData.Add("TouristPhoneNumber", Settings.TouristUsername);
                messageData.Add("Date", DateTime.UtcNow.ToString());
                // Image data is added only when a user name is stored, which here is the phone
                // number just saved.
                if (!string.IsNullOrEmpty(Settings.TouristUsername))
                {
                    // This embedded base64 text is passed to the QR generator together with the
                    // user name.
                    string avatar = @"/9j/4AAQSkZJRgABAQAAAQABAAD/2wBDAAMCAgMCAgMDAgMDAwMDBAcFBAQEBAkGBwUHCgkLCwoJCgoMDREODAwQDAoKDhQPEBESExMTCw4UFhQSFhESExL/2wBDAQMDAwQEBAgFBQgSDAoMEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhISEhL/wgARCABaAFoDAREAAhEBAxEB/8QAHQABAAICAwEBAAAAAAAAAAAAAAcIAQYCAwUECf/EABwBAQACAgMBAAAAAAAAAAAAAAAGBwUIAQIEA//aAAwDAQACEAMQAAAA/VMAAAAAAA48c6vEs34cZynpZnx7nOo5nngAAeZi/bAmsVq6fXchcJXv2Ax/ke81WJEd9kmFAHHjmuep9w67D8xNGx1baVXMll7Ymtqd6+Wt5GP9d4tl6b9j2eUDVYjnK16cXPP21VUSBZcT6+nbs79daxfvozrHc1i7igNgLOhAEc1XMII1etO1m81D+j7/ACAYKLa03NIUswVqLqrYDSoHJK7ai2/ZPcemdrl+CwZPh+P1oVq5dk52hDLIWzAQOn5fSsGmd3fbkfNYfa6oYXhUol6eRatNN2HEtfSi7eytPbhm8WMGTVYdnYX18sfc71g9UaMsru+/Tr+Xazd2V1OFiQ8fAfeAYIQr2YaPGMz7OR8kvz2K7hm8WAAAAAAAAOBzAAAAP//EADcQAAEDAgMEBwYFBQAAAAAAAAECAwQFBgAHETFBUWEIEBITICEyFBUiQnHBMGKBkrEWQENyov/aAAgBAQABPwD8cqCElSyAB5knyAxVszLepCih6ch5xO1LI7eDnjQgSAzNIG8IxS827eqbqW/aHGFrIADqCPM4SoLAKdhGo8dwXBDtqmuTKm4ENo9Kd6zwGLxzLqd1OLabWuHA+VhtXqH5jv68rLEaYY/qK4wGmGElcdDvkNB86sX50iau9eKXrOkFil08lCG1AFMripQ/jGVubdOzJhKShIiVNgAvxSr/AKTxHhUoISVLIAA1JO4YzKvFd1VxxLCz7BDUUR07lcV/rij0aXXp7UOmNKdedOgA3DieWKHkxTKfAWaqTNmKbPJCFabhjLvLZ2uVZ12qJUmBT3iheo075aTsH3xeFpM3dbT9GVKkQWXkhPbjHQ6D5TxHLGYuW1Ty5q5i1Md7Gd840tA+B0fY8sWtcs20a5FqlIcKH4y9eS070nkcWlcsW77ehVamq1ZlthRTvQr5knmD4My6saRZ05xs6OPJ7pJ/26snbYbpNvpqDqB7XUPi7R3I3DqZYbjoKWEJbSSSQkaeZ2nqzCs+NfFqzaZLQkrWgrjrO1t0a9kjEqMuHJeYeBS4ysoWOBB0OOilcC3YFXozqtUsLS+0Pr5HwZ4qItRkA7ZSfvgYt1CW6DT0o9IjN6ft8OZjKGMwbgQyAlCZ7mgH1x0WFqF7z0a/CYB1/cPBm5TlT7LlFA1VGUl3ZuB6ssq4iuWjDUFAuxUBl0cCnwVyrMUKjzKhOWEMQ2VOLJPAYrVSXWKxNnPeuW+t068yTjoo0dZm1mpqTohCEMJVzJ1PgmRG50R6NJT2mn0FCxxBxdluPWtXJMGSCUoVq0vctB2HFi3tJsypd6gF2I9oH2dfUOI5jFCrsO46eibSne9ZX5HcUneDjPTOlVHlooFrvaPtuJVPkoPpAOvdp++GbqpzNuRatUpjEaM9HS6XHFhI8xjOzOs3ss0i3StqjNL1cXsMpQ/hOIkV6dKajxEKdefWENoSNSpROgGMqrITYNmxKcvQy1jvZaxvcVtH0GzrSdUgkEajYd3Vf1jM3lTQkFLU1jUsO/Y8sUnLarzbj91So645aPaedI+EI4g78ZrZiQ8prZaodshHvR9rstAf4E73Fc+GH33JLy3pC1OOuqKlrUdSonaTiRU5kxptqVKkPNsjRtC3CQkchiJEenSEMQ2nH3nSEobbSVFR5DGR+R7lrvIrt1oR7x7OsaNt7jXefzdblXbbcUgsSiUEjUNag+G/Ojeu6axKqkOuPGTKX21JlI7QHIEbsOdFi5AshqfTFI3ElQxRuii+XQa9WW0N70xmtSf1OLHyqt6wUa0aIFyyNFy3/jcP0O4fT+zT6z9Pwv/EADgRAAEDAgMEBggFBQAAAAAAAAECAwQFEQAGIQcxQVEQEhQgImEjMlJxgZGx4RMwQEKhYnKCwdH/2gAIAQIBAT8A/PJAFzip55oNPJS9IF+Q1OFbX8vAkeM/4nFN2j5fnLDaHrKO4EEYBBFx36xWIlKiKlSlWSP58hjNe0ao1lRaZJbZ5Def7j07MskBpAq88W4oB4D2jit5/kiojsR9GjTyVjLuZY1YZujRY3p7pIAucbRc2KrNRUy0fQtmw8zxVij0eXVpaYsVN1H5Aczii7K6TCjntI/FcI3ncD5DGQtnrsyet2aPRMqKdR65SfpioU5EyIqMVFIItpjMWXJNHf6q9UHcrn98UmqP02WmQydR/I4jFPnNTYyJDR8KhfuZ5qZp9BkPJ32sPedOjZhl1unUhMlQ9I7qT5cB0IbQgWSLDorFMaqMNcdwbxp5HgcPsqZdU2rekkfLGzScVxHYx/abj49za+ojL2ntp+vRSkhMFpKdwSPp3c0oCazJA9rGzEntrw4dUfXubSICpeXXwkXKfF8ujItYRU6Gy6D4kjqn3juSH0MMqdWbBIvioyjKluPn9xJxsxiEJfkHjYdx9hD7Smli4ULH44zXl56h1NyKseHek808MZKzk/l6Xf1mVesn/Y88UqrRKpFTJir6yDjOGbuxOJiRj4rgqPIX3fHAmspjh9agE2vc4zjnET7xIh9HxPtfbEdhx9xLTYuo6DGXqQml09EfjvPvO/u5yyixmCF+GrwuJ1Srkf8AhxS9nNWkVfsEhHUSnVSuHV8j54r1Xi5apqIcNIC7WSOX9Rw46t1ZWs3J3nD06S8gIccJA3AnTDDDr7gbaSSo8BjJ2TjTj2qVq4dw9n7/AJFcyGioyFSA8Qo89RhWzKbfR5PyOIezFAN5D1x5DFIy9ApabR0a8zqfn+t//8QAMBEAAQMCBAMIAQQDAAAAAAAAAQIDBAAFBhEhMSBBURASFCIjYXGBsTAykcFAodH/2gAIAQMBAT8A/XAJOQqLhy4yBmlvIe+lDBc8j9yak4VuLKSru5gdKIy044EB6a8GmhrVow5FgAKI7y+p/rtxRfSSYUbc7kfgVbcLMCIRJGa1f6q72V63r11SdjwgEnIVhy0CBFBUPOrU/wDKly2YrRddOQFTcXynnfR8qM/s1f8AESI0cJZPnWM/gGoU1UaQH8gojrVquzNwa7yNCNx0qZEblMKacGhqZEXFfUyvccGHIokXFtJ2Gv8AHZi25KkSywD5UfnsWtSzmo59lsnLhyUup+/im1haAobGsZRQHEPDnpwYKAM9Xx2TyTKcJ6n88NmJMBonoKxkB4RB9+DCkgNXJIPPTsxHCMW4LHJWo++BhlTzqW07k1GZDLKWxyAFYzfHdba++Bl1TTgWnca1argidFS8nnuOhq9WZq4sd06KGxqbBehvFp4ZEVh2wB5BkPjTkP7oxHS+WkJJIOVYfw/4P1ntV8valrShJUo5AVeLgZ0tTvLYfHDYr0u3PZnVB3FSsQw2oXiUKzz2HPOrVb3rxLVJkHy56+/sKQkJASkaCkMNoJKUgE0txKElSjkBWIMQiSCwwfLzPX9C24q8K0GlNDIdKGMomWqDT+Mxl6Tf81cLxLmn1VadBt/m/wD/2Q==";
                    // The QR image is requested at 400 by 380. Replace strips the data-URL prefix,
                    // so the dictionary holds bare base64 text.
                    messageData.Add("QRCodeData", new Services.QRCodeService().GenerateQRCodeWithContentInTheMiddleToBase64(Settings.TouristUsername, avatar, 400, 380).Replace("data:image/png;base64,", ""));
                    // The 1D barcode encodes the same user name at 400 by 150 and is stripped of
                    // its prefix in the same way.
                    messageData.Add("BarcodeData", new Services.QRCodeService().Generate1DBarcodeToBase64(Settings.TouristUsername, 400, 150).Replace("data:image/png;base64,", ""));
                }
                // The whole dictionary is sent in one call, with or without the image entries.
                watchSessionService.UpdateApplicationContext(messageData);
    		}

            // MainPage is replaced on the UI thread. This runs last, so the watch context has
            // already been sent. A logged-in tourist's MainPage has made the tourist's home page
            // the root itself and, having no Detail, is not set as the main page.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Any exception thrown while building or assigning the page is caught and dropped,
                // so it does not escape the UI-thread callback.
                try
                {
                    var mainPage = new MainPage();
                    // IsTourist was set to true above, so in practice the assignment depends on
                    // LoggedIn alone: the page is set only when LoggedIn is false.
                    if (!Settings.LoggedIn || !Settings.IsTourist)
                        Application.Current.MainPage = mainPage;
                }
                catch 
                {
                   
                }
            });
        }
        #endregion
    }
}
