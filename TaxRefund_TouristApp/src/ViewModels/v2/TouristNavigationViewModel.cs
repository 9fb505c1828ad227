/*
 * Backs the account screen: it exposes the stored Face ID/Touch ID, auto-login and translation-key
 * settings plus the app version and build, and deletes the signed-in tourist's account. Settings
 * and version values are copied into bindable properties once, in the constructor.
 * DeleteTouristAsync runs a fixed chain: confirm with the user, delete the tourist record, remove
 * the linked user using the UserId that the deletion returns, then log out and replace the main
 * page. A failing step shows an alert and stops the chain.
 */
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using TaxRefund_TouristApp.Services;
using System;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels.Identity;
using JALDAREL.Common.DTOModels.Tourist;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class TouristNavigationViewModel : BaseViewModel
    {
        private readonly ITouristService _touristService;
        private readonly IProfileService _profileService;
        private bool _faceId;
        private bool _autoLogin;
        private bool _showTranslationKeys;
        private string _applicationVersion;
        private string _applicationBuild;


        public TouristNavigationViewModel(ITouristService touristService, IProfileService profileService)
        {
            // Version and build come from the platform implementation registered with
            // Xamarin.Forms' DependencyService.
            var versionService = Xamarin.Forms.DependencyService.Get<IAppVersionService>();
            // Only the starting values are read from Settings here, and setting these properties
            // does not itself write anything back to Settings.
            FaceId = Settings.IsUsingFaceIdOrTouchId;
            AutoLogin = Settings.AutomaticallyLoginAfterAppStop;
            ShowTranslationKeys = Settings.AreTranslationKeysVisible;
            ApplicationVersion = versionService.GetVersionNumber();
            ApplicationBuild = versionService.GetBuildNumber();
            _touristService = touristService;
            _profileService = profileService;
            Title = LocalizationService.Localize("Account");
        }

        public bool FaceId
        {
            get => _faceId;
            set => SetProperty(ref _faceId, value);
        }

        public bool AutoLogin
        {
            get => _autoLogin;
            set => SetProperty(ref _autoLogin, value);
        }

        public bool ShowTranslationKeys
        {
            get => _showTranslationKeys;
            set => SetProperty(ref _showTranslationKeys, value);
        }

        public string ApplicationVersion
        {
            get => _applicationVersion;
            set => SetProperty(ref _applicationVersion, value);
        }

        public string ApplicationBuild
        {
            get => _applicationBuild;
            set => SetProperty(ref _applicationBuild, value);
        }

        /// <summary>
        /// Joins version and build; for example, version 2.1 and build 57 give "2.1 (57)".
        /// </summary>
        public string ApplicationVersionFull => ApplicationVersion + " (" + ApplicationBuild + ")";

        public async Task DeleteTouristAsync()
        {
            try
            {
                IsBusy = true;
                // This check clears IsBusy and returns, so the confirmation and
                // deletion below do not run for non-tourists.
                if (!Settings.IsTourist)
                {
                    IsBusy = false;
                    return;
                }

                // If the user declines the confirmation, deletion is skipped and the method falls
                // through to clearing IsBusy.
                if (await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("SettingsTitle"), LocalizationService.Localize("DeleteTouristConfirmationMessage"), LocalizationService.Localize("Yes"), LocalizationService.Localize("No")))
                {
                    var removeTouristResult = await _touristService.DeleteTouristAsync(Settings.TouristProfile.Id);
                    if (!removeTouristResult.isSuccessful)
                    {
                        await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("SettingsTitle"), removeTouristResult.ToStringErrors(), LocalizationService.Localize("OKErrorText"));
                        IsBusy = false;
                        return;
                    }

                    // The UserId for the next call is taken from the deleted tourist, so the
                    // tourist deletion has to come first.
                    var tourist = removeTouristResult.result;
                    
                    var removeUserResult = await _profileService.RemoveUserAsync(tourist.UserId);
                    // By this point the tourist record has already been deleted, and a failure
                    // here only shows the errors and returns.
                    if (!removeUserResult.isSuccessful)
                    {
                        await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("SettingsTitle"), removeUserResult.ToStringErrors(), LocalizationService.Localize("OKErrorText"));
                        IsBusy = false;
                        return;
                    }

                    // Logout runs only after both deletions succeed, and a new MainPage then
                    // replaces the current root page.
                    ProfileService.Logout();
                    Xamarin.Forms.Application.Current.MainPage = new MainPage();
                }

                IsBusy = false;
            }
            catch (Exception ex)
            {
                // An exception from any step, including the dialogs, ends in an alert with the
                // exception message, after which IsBusy is cleared.
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("SettingsTitle"), ex.Message, LocalizationService.Localize("OKErrorText"));
                IsBusy = false;
            }
        }
    }

    
}
