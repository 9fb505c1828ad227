/*
 * Builds the settings screen in code from the signed-in role. Tourists get biometric and
 * auto-login switches plus a button that deletes their account, retailers in Local or Dev
 * environments get a translation-key switch, and everyone gets a version row. Each switch shows
 * its state from the view model, while its change handler writes the new value into Settings.
 * Account deletion asks for confirmation, deletes the tourist record, removes the linked user,
 * then logs out and rebuilds the main page. The view model's IsBusy flag is raised and cleared
 * around each handler's work.
 */
using System;
using JALDAREL.Common;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Models;
using JALDAREL.Common.V2;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewCells;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPage : ContentPage
    {
        /// <summary>
        /// The one view model is the BindingContext of the page, of every switch cell built below
        /// and of the table view, so binding paths such as "AutomaticallyLogin" resolve against it.
        /// </summary>
        SettingsViewModel _model { get; set; }
        private ITouristService _touristService;
        private IProfileService _profileService;

        public SettingsPage()
        {
            InitializeComponent();

            Title = LocalizationService.Localize("SettingsTitle");

            _touristService = new TouristService();
            _profileService = new ProfileService();

            _model = new SettingsViewModel();
            _model.IsBusy = false;
            BindingContext = _model;

            _model.SecondTabBarItem = App.GetTabBarItem(2);
            _model.ThirdTabBarItem = App.GetTabBarItem(3);
            _model.CenterTabBarItem = App.GetTabBarItem(-1);

            // Sections appear in the order they are added to Root, so tourist sections come before
            // the retailer section and the version row. The two role checks are independent, so a
            // session flagged as both tourist and retailer gets both sets.
            if ((Settings.LoggedIn && Settings.IsTourist))
            {
                var useFaceIdOrTouchIdEnabledSwitchCell = new SwitchCell();
                useFaceIdOrTouchIdEnabledSwitchCell.Text = LocalizationService.Localize("UseTouchIDOrFaceID");
                useFaceIdOrTouchIdEnabledSwitchCell.BindingContext = _model;
                useFaceIdOrTouchIdEnabledSwitchCell.OnChanged += this.UseTouchIdOrFaceId_OnChanged;
                // The binding supplies the switch's displayed state from the view model. The
                // OnChanged handler attached above is what stores a change in Settings.
                useFaceIdOrTouchIdEnabledSwitchCell.SetBinding(SwitchCell.OnProperty, "IsUsingFaceIdOrTouchIdEnabled");

                var automaticallyLoginTableCell = new SwitchCell();
                automaticallyLoginTableCell.Text = LocalizationService.Localize("LoginAutomatically");
                automaticallyLoginTableCell.BindingContext = _model;
                automaticallyLoginTableCell.OnChanged += this.LoginAutomatically_Changed;
                automaticallyLoginTableCell.SetBinding(SwitchCell.OnProperty, "AutomaticallyLogin");

                var settingsSection = new TableSection { useFaceIdOrTouchIdEnabledSwitchCell, automaticallyLoginTableCell };
                settingsSection.Title = LocalizationService.Localize("AppSettings");
                this.SettingsTableView.Root.Add(settingsSection);

                var buttonTableViewCell = new ButtonTableViewCell();
                buttonTableViewCell.ButtonText = LocalizationService.Localize("DeleteText");
                buttonTableViewCell.LabelText = LocalizationService.Localize("DeleteTouristInformationText");
                buttonTableViewCell.Clicked += this.DeleteTouristButton_Clicked;

                var touristSection = new TableSection { buttonTableViewCell };
                touristSection.Title = LocalizationService.Localize("TouristSettings");
                this.SettingsTableView.Root.Add(touristSection);
            }

            if (Settings.LoggedIn && Settings.IsRetailer)
            {
                // Outside the Local and Dev environments a logged-in retailer gets no extra
                // section, only the version row.
                if (GlobalConfig.Env == EnvEnum.Local || GlobalConfig.Env == EnvEnum.Dev)
                {
                    var showTranslationKeysTableViewCell = new SwitchCell();
                    showTranslationKeysTableViewCell.Text = LocalizationService.Localize("ShowTranslationKeys");
                    showTranslationKeysTableViewCell.BindingContext = _model;
                    showTranslationKeysTableViewCell.OnChanged += ShowTranslationKeys_Changed;
                    showTranslationKeysTableViewCell.SetBinding(SwitchCell.OnProperty, "ShowTranslationKeys");

                    var uiSettingsSection = new TableSection { showTranslationKeysTableViewCell };
                    uiSettingsSection.Title = LocalizationService.Localize("SettingsDeviceTitle");
                    this.SettingsTableView.Root.Add(uiSettingsSection);
                }
            }

            var textLabelViewCell = new TextLabelViewCell();
            textLabelViewCell.LabelText = LocalizationService.Localize("Version");
            // For example, version "1.2" and build "34" display as "1.2 (34)".
            textLabelViewCell.ValueText = _model.ApplicationVersion + " (" + _model.ApplicationBuild + ")";

            var versionSection = new TableSection { textLabelViewCell };
            versionSection.Title = LocalizationService.Localize("AppSettingsTitle");
            this.SettingsTableView.Root.Add(versionSection);
            this.SettingsTableView.BindingContext = _model;
        }

        private void UseTouchIdOrFaceId_OnChanged(object sender, ToggledEventArgs e)
        {
            this._model.IsBusy = true;

            // Turning the switch off clears stored biometric data before the flag is saved.
            // Turning it on only sets the flag.
            if (e.Value == false)
            {
                ProfileService.ResetBiometrics();
            }

            Settings.IsUsingFaceIdOrTouchId = e.Value;
            this._model.IsBusy = false;
        }

        private void LoginAutomatically_Changed(object sender, ToggledEventArgs e)
        {
            this._model.IsBusy = true;

            Settings.AutomaticallyLoginAfterAppStop = e.Value;
            
            this._model.IsBusy = false;
        }

        private void ShowTranslationKeys_Changed(object sender, ToggledEventArgs e)
        {
            // Returns early when the new value already matches the stored setting, so the UI is
            // rebuilt only on a real change.
            if (e.Value == Settings.AreTranslationKeysVisible)
            {
                return;
            }

            Settings.AreTranslationKeysVisible = e.Value;
            // Replacing MainPage creates the pages again, so they are built with the new
            // translation-key setting.
            Application.Current.MainPage = new MainPage();
        }

        private async void DeleteTouristButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                this._model.IsBusy = true;

                if (!Settings.IsTourist)
                {
                    this._model.IsBusy = false;
                }

                // DisplayAlert returns true for Yes. On No nothing is deleted, and control falls
                // through to clear IsBusy.
                var answer = await this.DisplayAlert(LocalizationService.Localize("SettingsTitle"), LocalizationService.Localize("DeleteTouristConfirmationMessage"), LocalizationService.Localize("Yes"), LocalizationService.Localize("No"));

                if (answer)
                {
                    // The two deletions run in order because the second one needs the UserId from
                    // the Tourist that this call returns.
                    var touristResult = await this._touristService.DeleteTouristAsync(Settings.TouristProfile.Id);

                    if (!touristResult.isSuccessful)
                    {
                        // The error alert and the IsBusy reset are queued to the main thread. The
                        // early return skips logout, so the session stays as it was.
                        Device.BeginInvokeOnMainThread(async () =>
                            await this.DisplayAlert(LocalizationService.Localize("SettingsTitle"), touristResult.ToStringErrors(), LocalizationService.Localize("OKErrorText")));
                        Device.BeginInvokeOnMainThread(() => { this._model.IsBusy = false; });
                        return;
                    }

                    Tourist tourist = touristResult.result;
                    var profileDeleteResult = await _profileService.RemoveUserAsync(tourist.UserId);

                    // By this point the tourist record has already been deleted by the earlier
                    // call. This branch only reports the error and returns.
                    if (!profileDeleteResult.isSuccessful)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                            await this.DisplayAlert(LocalizationService.Localize("SettingsTitle"), profileDeleteResult.ToStringErrors(), LocalizationService.Localize("OKErrorText")));
                        Device.BeginInvokeOnMainThread(() => { this._model.IsBusy = false; });
                        return;
                    }

                    // Logging out before the new MainPage is built means the rebuilt UI starts
                    // from the logged-out state.
                    ProfileService.Logout();
                    Application.Current.MainPage = new MainPage();
                }

                this._model.IsBusy = false;
            }
            catch (Exception exp)
            {
                // Any exception from the dialogs or either service call is shown as its message,
                // and IsBusy is cleared on the main thread.
                Device.BeginInvokeOnMainThread(async () =>
                    await this.DisplayAlert(LocalizationService.Localize("SettingsTitle"), exp.Message, LocalizationService.Localize("OKErrorText")));
                Device.BeginInvokeOnMainThread(() => { this._model.IsBusy = false; });
            }
        }
    }
}
