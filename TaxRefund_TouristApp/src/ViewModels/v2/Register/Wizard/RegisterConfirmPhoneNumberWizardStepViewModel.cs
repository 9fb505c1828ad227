/*
 * Verifies that a registering tourist controls a phone number, and optionally an email address, by
 * sending a five-digit code and later comparing it with what the user types. SendCodeAsync
 * validates the input and normalizes the number. It rejects numbers already held by a non-VIP
 * tourist, applies a persisted send limit and has the aggregate service validate the number before
 * sending the code. The visibility flags form a small state machine: the phone send reveals the
 * email button, SendEmailCode switches to email entry, and the email send reuses the code
 * generated for the SMS. ConfirmCodeAsync checks the typed code against that stored code.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Input;

using JALDAREL.Services.Common.V2.Implementations;

using Plugin.Connectivity;

using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.Services;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Wizard.ViewModels;

namespace TaxRefund_TouristApp.ViewModels.v2.Register.Wizard
{
    public class RegisterConfirmPhoneNumberWizardStepViewModel : BaseViewModel
    {
        private readonly ITouristService _touristService;
        private readonly NotificationAPI _notificationAPI;
        private readonly AggregateAPI _aggregateAPI;

        public RegisterConfirmPhoneNumberWizardStepViewModel(ITouristService touristService,
                                                             NotificationAPI notificationAPI,
                                                             AggregateAPI aggregateAPI)
        {
            _touristService = touristService;
            _notificationAPI = notificationAPI;
            _aggregateAPI = aggregateAPI;

            // Phone is the starting mode, so with both email flags false the first SendCodeAsync
            // call takes the SMS path.
            IsSendCodeByPhoneVisible = true;

            SendEmailCodeButtonCommand = new Command(() => { SendEmailCode(); });
        }
        #region -----     Fields     -----
        /// <summary>
        /// Generated only on the SMS path and kept in memory. The email path resends this same
        /// value, and ConfirmCodeAsync compares against it. It stays null until the first SMS send,
        /// so confirmation fails before then.
        /// </summary>
        private string _securityCode;
        #endregion

        #region -----     Properties     -----
        private string _phoneNumber;

        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { SetProperty(ref _phoneNumber, value); }
        }

        private string _emailAddress;

        public string EmailAddress
        {
            get { return _emailAddress; }
            set { SetProperty(ref _emailAddress, value); }
        }

        private string _enteredCode;

        public string EnteredCode
        {
            get { return _enteredCode; }
            set { SetProperty(ref _enteredCode, value); }
        }

        private bool _isEnteredCodeVisible;

        public bool IsEnteredCodeVisible
        {
            get { return _isEnteredCodeVisible; }
            set { SetProperty(ref _isEnteredCodeVisible, value); }
        }

        private bool _isSendCodeByEmailButtonVisible;

        public bool IsSendCodeByEmailButtonVisible
        {
            get { return _isSendCodeByEmailButtonVisible; }
            set { SetProperty(ref _isSendCodeByEmailButtonVisible, value); }
        }

        private bool _isSendCodeByPhoneVisible;

        public bool IsSendCodeByPhoneVisible
        {
            get { return _isSendCodeByPhoneVisible; }
            set { SetProperty(ref _isSendCodeByPhoneVisible, value); }
        }

        private bool _isSendCodeByEmailVisible;

        public bool IsSendCodeByEmailVisible
        {
            get { return _isSendCodeByEmailVisible; }
            set { SetProperty(ref _isSendCodeByEmailVisible, value); }
        }

        private ICommand _sendEmailCodeButtonCommand;

        public ICommand SendEmailCodeButtonCommand
        {
            get { return _sendEmailCodeButtonCommand; }
            set { SetProperty(ref _sendEmailCodeButtonCommand, value); }
        }
        #endregion

        #region -----     Functions     -----
        /// <summary>
        /// Every early exit shows an alert and clears IsBusy. Exceptions thrown inside the try are
        /// shown as an alert instead of reaching the caller.
        /// </summary>
        public async Task SendCodeAsync()
        {
            try
            {
                if (!CrossConnectivity.Current.IsConnected)
                {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), LocalizationService.Localize("InternetConnectionRequiredText"), LocalizationService.Localize("OKErrorText"));
                    return;
                }

                IsBusy = true;

                // The current mode decides which checks apply. Phone mode needs a number. Email
                // mode needs a non-empty address that also passes IsValidEmail.
                if (IsSendCodeByPhoneVisible && string.IsNullOrEmpty(PhoneNumber))
                {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), LocalizationService.Localize("ProvideValidPhoneNumberText"), LocalizationService.Localize("OKErrorText"));
                    IsBusy = false;
                    return;
                }
                else if (IsSendCodeByEmailVisible && string.IsNullOrEmpty(EmailAddress))
                {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), LocalizationService.Localize("ProvideValidEmailAddressText"), LocalizationService.Localize("OKErrorText"));
                    IsBusy = false;
                    return;
                }
                else if (IsSendCodeByEmailVisible && !string.IsNullOrEmpty(EmailAddress) && !EmailAddress.IsValidEmail())
                {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), LocalizationService.Localize("ProvideValidEmailAddressText"), LocalizationService.Localize("OKErrorText"));
                    IsBusy = false;
                    return;
                }

                // Normalizes the number to a 00-prefixed digit string. For example, "+1 555 0100"
                // becomes "001 555 0100" and then "0015550100". Trimming the zeros leaves
                // "15550100", and the prefix restores "0015550100", so "15550100" ends up the same
                // way. This also runs on the email send.
                PhoneNumber = PhoneNumber.Replace("+", @"00").Replace(" ", "").Trim();
                PhoneNumber = string.Join("", PhoneNumber.Where(x => char.IsNumber(x)).ToList());
                PhoneNumber = "00" + PhoneNumber.TrimStart('0');

                // The phone number and the VIP flag are passed as separate arguments for the {0}
                // and {1} placeholders. Any matching tourist not registered as VIP blocks
                // registration.
                var touristsResult = await _touristService.QueryTouristsAsync($"where {nameof(JALDAREL.Common.DTOModels.Tourist.Tourist.PhoneNumber)} = {{0}} and {nameof(JALDAREL.Common.DTOModels.Tourist.Tourist.IsRegisteredAsVIP)} = {{1}}", PhoneNumber, false);
                if (!touristsResult.isSuccessful)
                {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), touristsResult.ToStringErrors(), LocalizationService.Localize("Cancel"));
                    IsBusy = false;
                    return;
                }
                if (touristsResult.result.Any())
                {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), LocalizationService.Localize("PhoneNumberIsAlreadyRegistered"), LocalizationService.Localize("Cancel"));
                    IsBusy = false;
                    return;
                }

                // The counters live in persisted Settings. Once a day has passed since the last
                // send, the attempt count and the lock are cleared.
                if (Settings.LastSMSSendingDate == DateTime.MinValue || DateTime.Now - Settings.LastSMSSendingDate >= TimeSpan.FromDays(1))
                {
                    Settings.NumberOfSMSAttempts = 0;
                    Settings.NextSMSSendingDate = DateTime.MaxValue;
                    Settings.IsLockedSMS = false;
                }
                // The wait is triggered only by a count exactly equal to the limit. On the first
                // hit the lock is set and the release time becomes now plus WaitTimeForSendSMS
                // minutes. Once that time has passed, the counters reset and this send goes ahead;
                // until then the user is told when sending opens again.
                if (Settings.NumberOfSMSAttempts == AppConfig.SendSMSLimit)
                {
                    if (Settings.IsLockedSMS == false)
                    {
                        Settings.IsLockedSMS = true;
                        Settings.NextSMSSendingDate = DateTime.Now.AddMinutes(AppConfig.WaitTimeForSendSMS);
                    }
                    if (DateTime.Now >= Settings.NextSMSSendingDate)
                    {
                        Settings.NumberOfSMSAttempts = 0;
                        Settings.NextSMSSendingDate = DateTime.MaxValue;
                        Settings.IsLockedSMS = false;
                    }
                    else
                    {
                        await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), LocalizationService.Localize("LimitOfAttempsReached", new[] { Settings.NextSMSSendingDate.ToString("yyyy-MM-dd hh:mm:ss") }), LocalizationService.Localize("Cancel"));
                        IsBusy = false;
                        return;
                    }
                }

                // The normalized number is validated on the server; if that fails, the alert names
                // the number.
                var data = await _aggregateAPI.ValidatePhoneNumberAsync(new JALDAREL.Common.V2.DTOModels.Aggregate.ValidatePhoneNumberRequest { PhoneNumber = PhoneNumber });
                if (!data.IsSuccess)
                {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), LocalizationService.Localize("PhoneNumberErrorMessage", PhoneNumber), LocalizationService.Localize("Cancel"));
                    IsBusy = false;
                    return;
                }

                if (IsSendCodeByPhoneVisible)
                {
                    // Each digit comes from the cryptographic generator. The code ranges from
                    // 00000 to 99999, and leading zeros are kept because the digits are joined as
                    // characters.
                    using (var random = RandomNumberGenerator.Create())
                    {
                        _securityCode = NextCodeDigit(random).ToString() + NextCodeDigit(random).ToString() + NextCodeDigit(random).ToString() + NextCodeDigit(random).ToString() + NextCodeDigit(random).ToString();
                    }

                    await _notificationAPI.NotifyAsync(new JALDAREL.Common.V2.DTOModels.Notifications.SMSNotification(PhoneNumber, LocalizationService.Localize("SecurityCodeLabel", _securityCode), null));

                    Settings.LastSMSSendingDate = DateTime.Now;
                    Settings.NumberOfSMSAttempts += 1;
                    IsSendCodeByEmailButtonVisible = true;
                    IsSendCodeByPhoneVisible = false;
                }

                if (IsSendCodeByEmailVisible)
                {
                    // No new code is generated here, so the email carries the value stored by the
                    // earlier SMS send.
                    await _notificationAPI.NotifyAsync(new JALDAREL.Common.V2.DTOModels.Notifications.EmailNotification(LocalizationService.Localize("SecurityCodeLabel2"), string.Empty, EmailAddress, LocalizationService.Localize("SecurityCodeLabel", _securityCode)));

                    // Email sends count against the same attempt limit and timestamp as SMS sends.
                    Settings.LastSMSSendingDate = DateTime.Now;
                    Settings.NumberOfSMSAttempts += 1;
                    IsSendCodeByEmailButtonVisible = false;
                    IsSendCodeByEmailVisible = false;
                }

                // This line is also reached when neither mode flag is set, in which case nothing
                // was sent but the code field still appears.
                IsEnteredCodeVisible = true;
                IsBusy = false;
            }
            catch (Exception ex)
            {
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), ex.Message, LocalizationService.Localize("OK"));
                IsBusy = false;
            }
        }

        /// <summary>
        /// Uses rejection sampling: bytes 250 to 255 are redrawn, so the 250 accepted values split
        /// evenly over 0 to 9, with 25 values each. Taking any byte modulo 10 would favour 0 to 5.
        /// For example, 137 gives 7, while 252 is discarded and a new byte is drawn.
        /// </summary>
        private static int NextCodeDigit(RandomNumberGenerator random)
        {
            var bytes = new byte[1];
            do
            {
                random.GetBytes(bytes);
            }
            while (bytes[0] >= 250);
            return bytes[0] % 10;
        }

        /// <summary>
        /// Succeeds only when both codes are non-empty and equal by ordinal string comparison, so
        /// an empty entry never matches a missing code. On failure it shows an alert and returns
        /// false.
        /// </summary>
        public async Task<bool> ConfirmCodeAsync()
        {
            if (EnteredCode == _securityCode && !string.IsNullOrEmpty(EnteredCode) && !string.IsNullOrEmpty(_securityCode))
            {
                return true;
            }
            else
            {
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), LocalizationService.Localize("WrongSecurityCodeText"), LocalizationService.Localize("Cancel"));
                return false;
            }
        }

        /// <summary>
        /// Switches the step into email mode. It hides the code field until the email send, shows
        /// the email entry and hides the email button.
        /// </summary>
        private void SendEmailCode()
        {
            IsEnteredCodeVisible = false;
            IsSendCodeByEmailVisible = true;
            IsSendCodeByEmailButtonVisible = false;
        }

        #endregion
    }
}
