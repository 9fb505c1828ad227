/*
 * Sends a password reset request for the phone number entered on the page. The constructor creates
 * its own view model and profile service, and binds the view model to the page. The click handler
 * shows a busy state and disables the button. It then stops with an alert at the first failure
 * among field validation, connectivity and the service reply, re-enabling the button each time. On
 * success it shows a completion alert and replaces the application's root page.
 */
using JALDAREL.Common.DTOModels.Identity;
using JALDAREL.Common.Models;
using Plugin.Connectivity;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using TaxRefund_TouristApp.ContentViews;
using TaxRefund_TouristApp.Helpers;

using TaxRefund_TouristApp.Models;

using ZXing.Net.Mobile.Forms;
using Plugin.Fingerprint.Abstractions;
using FormsToolkit;
using Rg.Plugins.Popup.Extensions;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResetPasswordPage : ContentPage
    {
        IProfileService _profileService { get; set; }
        string securityCode { get; set; }
        public ResetPasswordViewModel _viewModel { get; set; }

        public ResetPasswordPage()
        {
            InitializeComponent();
            Title = LocalizationService.Localize("ResetPasswordTitle").ToUpper();
            _viewModel = new ResetPasswordViewModel();
            _profileService = new ProfileService();
            BindingContext = _viewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            PhoneNumber.Focus();
        }

        /// <summary>
        /// Each early return must reset IsBusy and re-enable the button, otherwise the form stays
        /// locked after a failed attempt.
        /// </summary>
        async void ResetPasswordButton_Clicked(object sender, EventArgs e)
        {
            _viewModel.IsBusy = true;
            ResetPasswordButton.IsEnabled = false;

            // A non-empty string means at least one field failed, and its text is shown to the
            // user unchanged.
            var fieldErrors = _viewModel.ValidateFields();

            if (!string.IsNullOrEmpty(fieldErrors))
            {
                await DisplayAlert(LocalizationService.Localize("ResetPasswordErrorTitle"), fieldErrors, LocalizationService.Localize("OKErrorText"));
                _viewModel.IsBusy = false;
                ResetPasswordButton.IsEnabled = true;
                return;
            }

            if (!CrossConnectivity.Current.IsConnected)
            {
                await DisplayAlert(LocalizationService.Localize("ResetPasswordErrorTitle"), LocalizationService.Localize("InternetConnectionRequiredText"), LocalizationService.Localize("OKErrorText"));
                _viewModel.IsBusy = false;
                ResetPasswordButton.IsEnabled = true;
                return;
            }
            // Every "+" becomes "00", so "+123456" is sent as "00123456". The rewritten value is
            // stored back on the view model, so it stays in the field if the request fails.
            _viewModel.PhoneNumber = _viewModel.PhoneNumber.Replace("+", "00");

            var result = await _profileService.ResetPasswordAsync(new ResetPassword { Username = _viewModel.PhoneNumber});
            if (!result.isSuccessful)
            {
                await DisplayAlert(LocalizationService.Localize("ResetPasswordErrorTitle"), result.ToStringErrors(), LocalizationService.Localize("OKErrorText"));
                _viewModel.IsBusy = false;
                ResetPasswordButton.IsEnabled = true;
                return;
            }

            _viewModel.IsBusy = false;
            ResetPasswordButton.IsEnabled = true;

            await DisplayAlert(LocalizationService.Localize("ResetPasswordErrorTitle"), LocalizationService.Localize("ResetPasswordCompleteMessage"), LocalizationService.Localize("OKErrorText"));

            // Assigning MainPage replaces the whole root, so back navigation cannot return to this
            // page.
            Application.Current.MainPage = new MainPage();
        }
    }
}
