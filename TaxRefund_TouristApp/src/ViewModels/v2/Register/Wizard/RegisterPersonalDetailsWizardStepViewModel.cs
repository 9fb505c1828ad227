/*
 * Holds the personal details a tourist enters during registration and checks them before the
 * wizard moves on. CheckFieldsValidityAsync gathers every problem into one newline-separated
 * message and shows it in a single alert. It returns false when anything is wrong and true
 * otherwise. A private helper checks camera, photo and storage permissions and requests each one
 * not yet granted. The identity-document values are plain auto-properties alongside the
 * SetProperty-backed fields.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Validators;

using Xamarin.Forms;
using Xamarin.Forms.Wizard.ViewModels;

namespace TaxRefund_TouristApp.ViewModels.v2.Register.Wizard
{
    public class RegisterPersonalDetailsWizardStepViewModel : BaseViewModel
    {
        public RegisterPersonalDetailsWizardStepViewModel()
        {
            // BirthDate starts null, and CheckFieldsValidityAsync rejects it until a date is set.
            BirthDate = null;
        }

        #region -----     Properties     -----

        private string _phoneNumber;
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { SetProperty(ref _phoneNumber, value); }
        }

        private string _firstName;
        public string FirstName
        {
            get { return _firstName; }
            set { SetProperty(ref _firstName, value); }
        }

        private string _lastName;
        public string LastName
        {
            get { return _lastName; }
            set { SetProperty(ref _lastName, value); }
        }

        private DateTime? _birthDate;
        public DateTime? BirthDate
        {
            get { return _birthDate; }
            set
            {
                SetProperty(ref _birthDate, value);
            }
        }

        private string _emailAddress;
        public string EmailAddress
        {
            get { return _emailAddress; }
            set { SetProperty(ref _emailAddress, value); }
        }

        private string _password;
        public string Password
        {
            get { return _password; }
            set
            {
                SetProperty(ref _password, value);
            }
        }

        private string _repeatPassword;
        public string RepeatPassword
        {
            get { return _repeatPassword; }
            set { SetProperty(ref _repeatPassword, value); }
        }

        private bool _termsAndConditions;
        public bool TermsAndConditions
        {
            get { return _termsAndConditions; }
            set { SetProperty(ref _termsAndConditions, value); }
        }

        private ICommand _scanButtonCommand;
        public ICommand ScanButtonCommand
        {
            get { return _scanButtonCommand; }
            set { SetProperty(ref _scanButtonCommand, value); }
        }

        private ICommand _chooseButtonCommand;
        public ICommand ChooseButtonCommand
        {
            get { return _chooseButtonCommand; }
            set { SetProperty(ref _chooseButtonCommand, value); }
        }

        /// <summary>
        /// These are plain auto-properties and do not go through SetProperty like the properties
        /// above.
        /// </summary>
        public string IssuingCountryText { get; set; }
        public DateTime ExpirationDateDate { get; set; }
        public string NationalityText { get; set; }
        public string DocumentNumberText { get; set; }
        public byte[] IdentityPhotoByteArray { get; set; }
        public string IdentityFileName { get; set; }
        public string IdentityContentType { get; set; }
        #endregion

        #region -----     Functions     -----
        /// <summary>
        /// Checks camera, photos and storage in that order and awaits each request before the next,
        /// so the user may see up to three separate prompts. Permissions already granted are not
        /// requested again.
        /// </summary>
        async Task CheckAndRequestPermissionsAsync()
        {
            var cameraStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
            if (cameraStatus != PermissionStatus.Granted)
            {
                var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { Permission.Camera });
                if (results.ContainsKey(Permission.Storage))
                {
                    var status = results[Permission.Storage];
                }
            }

            var photosStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Photos);
            if (photosStatus != PermissionStatus.Granted)
            {
                var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { Permission.Photos });
                if (results.ContainsKey(Permission.Storage))
                {
                    var status = results[Permission.Storage];
                }
            }

            var storageStatus = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);
            if (storageStatus != PermissionStatus.Granted)
            {
                var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { Permission.Storage });
                if (results.ContainsKey(Permission.Storage))
                {
                    var status = results[Permission.Storage];
                }
            }
        }

        /// <summary>
        /// Every check runs instead of stopping at the first failure, so one alert lists all the
        /// problems. An empty message means the fields are valid.
        /// </summary>
        public async Task<bool> CheckFieldsValidityAsync()
        {
            string missingFields = "";

            if (string.IsNullOrEmpty(FirstName))
                missingFields += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("FirstNameLabel")) + Environment.NewLine;
            if (string.IsNullOrEmpty(LastName))
                missingFields += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("LastNameLabel")) + Environment.NewLine;
            // Requires an adult: the date must be set, must not be DateTime.MinValue, and must be
            // no later than today minus 18 years. Someone whose 18th birthday is today passes,
            // because their date equals DateTime.Today.AddYears(-18); a birth date one day later
            // is rejected. The failure reuses the "required" message.
            if (!BirthDate.HasValue || BirthDate.Value == DateTime.MinValue || BirthDate.Value.Date > DateTime.Today.AddYears(-18))
                missingFields += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("BirthDateLabel")) + Environment.NewLine;
            // Empty and malformed addresses produce different messages. The format check is
            // skipped when the address is empty, so only one of the two messages appears.
            if (string.IsNullOrEmpty(EmailAddress))
                missingFields += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("EmailAddressLabel")) + Environment.NewLine;

            if (!string.IsNullOrEmpty(EmailAddress) && !EmailAddress.IsValidEmail())
                missingFields += LocalizationService.Localize("EmailAddressNotValid") + Environment.NewLine;

            // The phone number is optional here. When given, it must contain no "+" and must
            // contain "00" somewhere. So "0044..." passes, while "+44..." and "44..." fail, and
            // "12005" also passes because the "00" may appear anywhere.
            if (!string.IsNullOrEmpty(PhoneNumber))
            {
                if (PhoneNumber.Contains(@"+") || !PhoneNumber.Contains(@"00"))
                {
                    missingFields += LocalizationService.Localize("PhoneNumberShouldContain00") + Environment.NewLine;
                }
            }

            if (string.IsNullOrEmpty(Password))
                missingFields += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("PasswordLabel")) + Environment.NewLine;
            // PasswordValidator.Validate signals failure by returning a non-empty string. Its text
            // is not shown; only a generic message is added.
            if (!string.IsNullOrEmpty(Password) && !string.IsNullOrEmpty(PasswordValidator.Validate(Password)))
                missingFields += LocalizationService.Localize("PasswordRequirementsNotMet") + Environment.NewLine;
            if (string.IsNullOrEmpty(RepeatPassword))
                missingFields += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ConfirmPasswordLabel")) + Environment.NewLine;
            // A mismatch is reported only when both fields are filled, so an empty field yields
            // just its "required" message. Equals is ordinal, so case differences count.
            if (!string.IsNullOrEmpty(Password) && !string.IsNullOrEmpty(RepeatPassword) && !Password.Equals(RepeatPassword))
                missingFields += LocalizationService.Localize("PasswordAndConfirmPasswordDoesntMatch") + Environment.NewLine;
            if (!TermsAndConditions)
                missingFields += LocalizationService.Localize("AcceptTermsAndConditions") + Environment.NewLine;

            // Any accumulated text means at least one check failed.
            if (!string.IsNullOrEmpty(missingFields))
            {
                await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), missingFields, LocalizationService.Localize("Cancel"));
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion
    }
}
