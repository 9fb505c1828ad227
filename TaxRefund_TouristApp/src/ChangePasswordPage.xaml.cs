/*
 * Lets a signed-in tourist change their password. The constructor binds a view model and fills its
 * title and tab bar items. OnAppearing wires tap handlers for the back image and the three
 * show/hide password toggles. The save handler then validates the fields locally, checks
 * connectivity, and sends the change through the profile service. Every failure path clears the
 * busy flag and re-enables the save button. Success resets biometrics, logs out and replaces the
 * app's main page.
 */
using System;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePasswordPage : ContentPage
    {
        private ChangePasswordViewModel _viewModel { get; set; }
        private IProfileService _profileService { get; set; }
        /// <summary>
        /// OnAppearing runs each time the page is shown, so this flag keeps the gesture recognizers
        /// from being added more than once.
        /// </summary>
        private bool _tapRecognizersAdded;
        public ChangePasswordPage()
        {
            InitializeComponent();

            _viewModel = new ChangePasswordViewModel();
            _profileService = new ProfileService();

            // The same localized, upper-cased title goes to both the page and the view model.
            Title = _viewModel.Title = LocalizationService.Localize("ChangePasswordTitle").ToUpper();
            BindingContext = _viewModel;

            // Indices 1 to 4 fill the regular tab slots; -1 fills the center item.
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A recognizer is created on every appearance, but it is only attached while the flag
            // is still false.
            var backButtonTapRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            backButtonTapRecognizer.Tapped += async (sender, eventArgs) =>
            {
                // The recognizer removes itself before the modal pop is awaited, so further taps
                // on the image no longer trigger another pop.
                BackButtonImage.GestureRecognizers.Remove(backButtonTapRecognizer);
                await Navigation.PopModalAsync();
            };
            if (!_tapRecognizersAdded)
                BackButtonImage.GestureRecognizers.Add(backButtonTapRecognizer);

            var oldPasswordShowTapRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            oldPasswordShowTapRecognizer.Tapped += (sender, eventArgs) =>
            {
                // Each toggle flips masking on its own entry only, so the three fields are shown
                // or hidden independently.
                OldPassword.IsPassword = !OldPassword.IsPassword;
            };
            if (!_tapRecognizersAdded)
                ShowOldPassword.GestureRecognizers.Add(oldPasswordShowTapRecognizer);

            var newPasswordShowTapRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            newPasswordShowTapRecognizer.Tapped += (sender, eventArgs) =>
            {
                NewPassword.IsPassword = !NewPassword.IsPassword;
            };
            if (!_tapRecognizersAdded)
                ShowNewPassword.GestureRecognizers.Add(newPasswordShowTapRecognizer);

            var confirmPasswordShowTapRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            confirmPasswordShowTapRecognizer.Tapped += (sender, eventArgs) =>
            {
                ConfirmPassword.IsPassword = !ConfirmPassword.IsPassword;
            };
            if (!_tapRecognizersAdded)
                ShowConfirmNewPassword.GestureRecognizers.Add(confirmPasswordShowTapRecognizer);
            // This is set after all four checks so that every recognizer is attached on the first
            // appearance.
            _tapRecognizersAdded = true;

            ViewElementTransitionInitializer.InitializeFields(StackLayout);


        }

        private async void SavePasswordButton_Clicked(object sender, EventArgs args)
        {
            // The busy flag and the disabled button block repeated clicks while the save is in
            // progress. Each return path below restores both.
            _viewModel.IsBusy = true;
            SavePasswordButton.IsEnabled = false;


            // Validation runs before any network check, so field errors are reported even when
            // offline.
            var errorMessage = ValidateFields();

            if (!string.IsNullOrEmpty(errorMessage))
            {
                await DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), errorMessage, LocalizationService.Localize("OKErrorText"));
                _viewModel.IsBusy = false;
                SavePasswordButton.IsEnabled = true;
                return;
            }

            // No request is attempted without a connection.
            if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                await DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), LocalizationService.Localize("InternetConnectionRequiredText"), LocalizationService.Localize("OKErrorText"));
                _viewModel.IsBusy = false;
                SavePasswordButton.IsEnabled = true;
                return;
            }

            try
            {
                // UserId comes from the stored tourist profile rather than the form.
                var result = await _profileService.ChangePasswordAsync(new JALDAREL.Common.DTOModels.Identity.ChangePassword
                {
                    OldPassword = _viewModel.OldPassword,
                    NewPassword = _viewModel.NewPassword,
                    ConfirmNewPassword = _viewModel.ConfirmNewPassword,
                    UserId = Settings.TouristProfile.UserId
                });

                // A rejected change shows the errors carried in the result, and the user stays on
                // the page to retry.
                if (!result.isSuccessful)
                {
                    await DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), result.ToStringErrors(), LocalizationService.Localize("OKErrorText"));
                    _viewModel.IsBusy = false;
                    SavePasswordButton.IsEnabled = true;
                    return;
                }


                _viewModel.IsBusy = false;
                SavePasswordButton.IsEnabled = true;

                // After success the session is ended, so the user must sign in again with the new
                // password. Setting MainPage replaces the whole navigation stack.
                ProfileService.ResetBiometrics();
                ProfileService.Logout();

                Application.Current.MainPage = new MainPage();
            }
            catch (Exception ex)
            {
                // Any exception from the service call is shown using its raw message.
                await DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), ex.Message, LocalizationService.Localize("OKErrorText"));
                _viewModel.IsBusy = false;
                SavePasswordButton.IsEnabled = true;
            }

        }

        /// <summary>
        /// Collects every problem into one string, one per line; an empty result means the fields
        /// are valid. Example: with old empty, new "a" and confirm "b", the result holds the
        /// old-password required line and the mismatch line. The same-as-old check is skipped
        /// because old is empty.
        /// </summary>
        private string ValidateFields()
        {
            string errorMessage = "";
            if (string.IsNullOrEmpty(_viewModel.OldPassword))
                errorMessage += (LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("OldPasswordLabel")) + Environment.NewLine);

            if (string.IsNullOrEmpty(_viewModel.NewPassword))
                errorMessage += (LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("NewPasswordLabel")) + Environment.NewLine);

            if (string.IsNullOrEmpty(_viewModel.ConfirmNewPassword))
                errorMessage += (LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ConfirmNewPasswordLabel")) + Environment.NewLine);

            // Mismatch is only checked when both fields are filled, so an empty field reports just
            // the required message. String.Equals here is an ordinal, case-sensitive comparison.
            if (!string.IsNullOrEmpty(_viewModel.NewPassword)
                && !string.IsNullOrEmpty(_viewModel.ConfirmNewPassword)
                && !_viewModel.NewPassword.Equals(_viewModel.ConfirmNewPassword))
            {
                errorMessage += (LocalizationService.Localize("ConfirmNewPasswordAndNewPasswordDoesntMatch") + Environment.NewLine);
            }

            // A new password identical to the old one is rejected locally, before any request is
            // sent.
            if (!string.IsNullOrEmpty(_viewModel.NewPassword)
                && !string.IsNullOrEmpty(_viewModel.OldPassword)
                && _viewModel.NewPassword.Equals(_viewModel.OldPassword))
            {
                errorMessage += (LocalizationService.Localize("NewPasswordCannotBeTheSameAsOldOne") + Environment.NewLine);
            }

            return errorMessage;
        }
    }
}
