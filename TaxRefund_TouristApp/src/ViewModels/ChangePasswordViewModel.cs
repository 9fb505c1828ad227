using System;
using System.Threading.Tasks;
using System.Windows.Input;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels
{
    /// <summary>
    /// Plain auto-properties: edits raise no change notification, so the view only pushes values in
    /// and never gets told of changes from code. SaveCommand is the v2 page's save button: it checks
    /// the fields and changes the password as the v1 page's save button does.
    /// </summary>
    public class ChangePasswordViewModel : BaseViewModel
    {
        public ChangePasswordViewModel()
        {
            Title = LocalizationService.Localize("ChangePasswordTitle");
            SaveCommand = new Command(async () => await SaveAsync());
        }

        public string OldPassword { get; set; }

        public string NewPassword { get; set; }

        public string ConfirmNewPassword { get; set; }

        public ICommand SaveCommand { get; }

        /// <summary>
        /// Every failing rule, one per line; empty when the password can be changed.
        /// </summary>
        public string Validate()
        {
            var errors = "";
            if (string.IsNullOrEmpty(OldPassword))
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("OldPasswordLabel")) + Environment.NewLine;
            if (string.IsNullOrEmpty(NewPassword))
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("NewPasswordLabel")) + Environment.NewLine;
            if (string.IsNullOrEmpty(ConfirmNewPassword))
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ConfirmNewPasswordLabel")) + Environment.NewLine;
            if (!string.IsNullOrEmpty(NewPassword) && !string.IsNullOrEmpty(ConfirmNewPassword) && !NewPassword.Equals(ConfirmNewPassword))
                errors += LocalizationService.Localize("ConfirmNewPasswordAndNewPasswordDoesntMatch") + Environment.NewLine;
            if (!string.IsNullOrEmpty(NewPassword) && !string.IsNullOrEmpty(OldPassword) && NewPassword.Equals(OldPassword))
                errors += LocalizationService.Localize("NewPasswordCannotBeTheSameAsOldOne") + Environment.NewLine;
            return errors;
        }

        private async Task SaveAsync()
        {
            if (IsBusy)
                return;

            var page = Application.Current.MainPage;
            var errors = Validate();
            if (!string.IsNullOrEmpty(errors) || !Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                await page.DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), string.IsNullOrEmpty(errors) ? LocalizationService.Localize("InternetConnectionRequiredText") : errors, LocalizationService.Localize("OKErrorText"));
                return;
            }

            try
            {
                IsBusy = true;
                var result = await new ProfileService().ChangePasswordAsync(new JALDAREL.Common.DTOModels.Identity.ChangePassword
                {
                    OldPassword = OldPassword,
                    NewPassword = NewPassword,
                    ConfirmNewPassword = ConfirmNewPassword,
                    UserId = Settings.TouristProfile.UserId
                });
                IsBusy = false;

                if (!result.isSuccessful)
                {
                    await page.DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), result.ToStringErrors(), LocalizationService.Localize("OKErrorText"));
                    return;
                }

                // As on the v1 page: the stored biometric login and the session end with the old
                // password, and the user signs in again.
                ProfileService.ResetBiometrics();
                ProfileService.Logout();
                Application.Current.MainPage = new MainPage();
            }
            catch (Exception ex)
            {
                IsBusy = false;
                await page.DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), ex.Message, LocalizationService.Localize("OKErrorText"));
            }
        }
    }
}
