/*
 * Shows the logged-in tourist's profile and lets them edit and save it. Loading runs off the UI
 * thread, both when the page appears and from the Refresh toolbar button. It fetches the tourist
 * record whose PhoneNumber matches the stored username, caches it in Settings.TouristProfile,
 * looks up the country name and binds the record to the view model, queuing every UI change onto
 * the main thread. Saving validates the bound fields, fetches the server record again, changes the
 * email through the profile service if it differs, copies the edited fields onto that record and
 * updates it, then reloads. Users who are not logged in as tourists are sent to the login page
 * with their token and username cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.Models;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using TaxRefund_TouristApp.ContentViews;
using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Models;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfilePage : ContentPage
    {
        #region Services   

        private ITouristService touristService { get; set; }
        private IQRCodeService qrCodeService { get; set; }
        private ICountryService countryService { get; set; }
        private TouristProfileViewModel model { get; set; }

        private IProfileService profileService { get; set; }

        #endregion

        /// <summary>
        /// Creates its own service instances and view model, and makes the model the BindingContext
        /// so the XAML bindings and the IsBusy indicator follow it.
        /// </summary>
        public ProfilePage()
        {
            InitializeComponent();
            Title = LocalizationService.Localize("ProfileTitle");
            this.touristService = new TouristService();
            this.qrCodeService = new QRCodeService();
            this.countryService = new CountryService();
            this.profileService = new ProfileService();
            model = new TouristProfileViewModel();


            //Add a Refresh toolbar button
            ToolbarItems.Add(new ToolbarItem(LocalizationService.Localize("RefreshText"), "refresh_icon.png", () =>
            {
                // Task.Run lets the toolbar callback return at once while the reload runs off the
                // UI thread.
                Task.Run(async () =>
                {
                    //Re-load all the needed data
                    await Refresh();
                });

            }));

            BindingContext = model;

            // Gives the view model the tab bar items from App for its second, third and center
            // slots.
            model.SecondTabBarItem = App.GetTabBarItem(2);
            model.ThirdTabBarItem = App.GetTabBarItem(3);
            model.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        protected override void OnAppearing()
        {
            // Runs on every appearance, so returning to the page always reloads the profile, in
            // the background.
            Task.Run(async () =>
            {
                //Load the Profile
                await LoadProfile();
            });
        }

        private async Task LoadProfile()
        {
            try
            {
                // LoadProfile runs on a background thread, so every control and view-model change
                // below is queued with BeginInvokeOnMainThread. Save stays disabled until a load
                // succeeds.
                Device.BeginInvokeOnMainThread(() => { model.IsBusy = true; });
                Device.BeginInvokeOnMainThread(() => { SaveChanges_Button.IsEnabled = false; });

                // Only a logged-in tourist gets a profile. Any other state falls to the else
                // branch, which logs the user out.
                if (Settings.LoggedIn && Settings.IsTourist)
                {
                    // When offline, the query is skipped and whatever profile is already cached in
                    // Settings is shown, with the country left as "N/A" because country stays
                    // null.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        // Clears the cache first so that, when online, the profile always comes
                        // from this query and never from an earlier load.
                        Settings.TouristProfile = null;
                        HttpRequestResult<List<JALDAREL.Common.DTOModels.Tourist.Tourist>> touristProfileResult = await touristService.QueryTouristsAsync("where PhoneNumber = {0}", Settings.TouristUsername);
                        // On a failed query the detail page goes back to the home page and an
                        // alert shows the request errors.
                        if (!touristProfileResult.isSuccessful)
                        {
                            Device.BeginInvokeOnMainThread(() => { RedirectAfterErrorBeforeLoad(); });
                            Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), touristProfileResult.ToStringErrors(), LocalizationService.Localize("Cancel")); });
                        }

                        if (Settings.TouristProfile == null)
                        {
                            // Takes the first match. With no match FirstOrDefault yields null, and
                            // the else branch below shows the generic error.
                            Settings.TouristProfile = (TaxRefund_TouristApp.Models.Tourist)touristProfileResult.result.FirstOrDefault();
                        }
                    }


                    if (Settings.TouristProfile != null)
                    {
                        Country country = null;
                        if (CrossConnectivity.Current.IsConnected)
                        {
                            //get country info
                            HttpRequestResult<Country> countryResult = await countryService.GetCountryAsync(Settings.TouristProfile.CountryId);
                            // A failed country lookup ends the load with only the busy flag
                            // cleared, so the fields stay as they were and Save stays disabled.
                            if (!countryResult.isSuccessful)
                            {
                                Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), LocalizationService.Localize("NotFoundMessage", LocalizationService.Localize("Country")), LocalizationService.Localize("OKErrorText")); });
                                return;
                            }
                            country = countryResult.result;
                        }
                        // Shows "N/A" when no country was fetched, which happens only on the
                        // offline path.
                        Device.BeginInvokeOnMainThread(() => { Country.Text = country == null ? "N/A" : country.Name; });
                        //load profile info
                        var loadedProfile = Settings.TouristProfile;
                        Device.BeginInvokeOnMainThread(() => { model.tourist = loadedProfile; });
                        // Called from the background thread; MakeVisible itself queues each
                        // visibility change onto the main thread.
                        MakeVisible(StackLayout, typeof(Label), true);
                        Device.BeginInvokeOnMainThread(() => { ViewElementTransitionInitializer.InitializeFields(AccountDetails); });

                        Device.BeginInvokeOnMainThread(() => { SaveChanges_Button.IsEnabled = true; });
                        Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                        return;
                    }
                    else
                    {

                        Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                        Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), LocalizationService.Localize("GenericErrorMessage"), LocalizationService.Localize("OKErrorText")); });
                    }

                }
                else
                {
                    // Not a logged-in tourist: the stored token and username are cleared before
                    // the login page replaces the main page.
                    Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                    Settings.AccessToken = String.Empty;
                    Settings.TouristUsername = String.Empty;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage = new NavigationPage(new LoginPageTourist())
                        {
                            BarBackgroundColor = App.MasterDetailPageBarColor,
                            BarTextColor = App.MasterDetailPageTextColor
                        };
                        App.ChangeStatusOfNavButtons(true, true, true, false, false, false, false);
                    });
                }

            }
            catch (Exception exception)
            {
                // Any exception during loading becomes an alert with its message, and the busy
                // flag is cleared.
                Device.BeginInvokeOnMainThread(() => { model.IsBusy = false; });
                Device.BeginInvokeOnMainThread(async () => { await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), exception.Message, LocalizationService.Localize("Cancel")); });
            }
        }


        /// <summary>
        /// Sets IsVisible on direct children of source whose runtime type is exactly type.
        /// Subclasses and nested children are not matched. Only the property change is queued on
        /// the main thread, not the loop.
        /// </summary>
        private void MakeVisible(StackLayout source, Type type, bool visibility)
        {
            foreach (View child in source.Children)
            {
                if (child.GetType() == type)
                {
                    // Each foreach iteration has its own child variable, so each queued lambda
                    // changes its own child.
                    Device.BeginInvokeOnMainThread(() => { child.IsVisible = visibility; });
                }
            }
        }



        /// <summary>
        /// Runs on the UI thread as a click handler, so controls are set directly. Every exit path
        /// clears IsBusy and re-enables the button.
        /// </summary>
        private async void SaveChangesButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                model.IsBusy = true;
                SaveChanges_Button.IsEnabled = false;
                // ValidateFields returns an empty string when valid; otherwise its text goes into
                // the alert as is.
                String valErrors = ValidateFields();
                if (!String.IsNullOrEmpty(valErrors))
                {
                    model.IsBusy = false;
                    SaveChanges_Button.IsEnabled = true;
                    await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), valErrors, LocalizationService.Localize("Cancel"));
                    return;
                }

                // Connectivity is checked only after validation, so field errors are shown even
                // when offline.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    await DisplayAlert(LocalizationService.Localize("ChangePasswordErrorTitle"), LocalizationService.Localize("InternetConnectionRequiredText"), LocalizationService.Localize("OKErrorText"));
                    model.IsBusy = false;
                    SaveChanges_Button.IsEnabled = true;
                    return;
                }

                /*Update the Tourist*/
                HttpRequestResult<List<JALDAREL.Common.DTOModels.Tourist.Tourist>> findTourist = await touristService.QueryTouristsAsync("where PhoneNumber = {0}", Settings.TouristUsername);
                if (!findTourist.isSuccessful)
                {
                    model.IsBusy = false;
                    SaveChanges_Button.IsEnabled = true;
                    await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), findTourist.ToStringErrors(), LocalizationService.Localize("Cancel"));
                    return;
                }
                JALDAREL.Common.DTOModels.Tourist.Tourist tourist = findTourist.result.FirstOrDefault();
                if (tourist != null)
                {
                    // When Equals reports the bound tourist and the server record as equal,
                    // nothing is sent and no message is shown.
                    if (model.tourist.Equals(tourist))
                    {
                        model.IsBusy = false;
                        SaveChanges_Button.IsEnabled = true;
                        return;
                    }

                    // An email change goes through the profile service with the cached UserId
                    // first, and a failure there stops the save before anything else is updated.
                    if (!tourist.EmailAddress.Equals(model.tourist.EmailAddress))
                    {
                        HttpRequestResult<bool> emailChangeResult = await this.profileService.ChangeFieldAsync(model.tourist.EmailAddress, "Email", Settings.TouristProfile.UserId);
                        if (!emailChangeResult.isSuccessful)
                        {
                            model.IsBusy = false;
                            SaveChanges_Button.IsEnabled = true;
                            await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), emailChangeResult.ToStringErrors(), LocalizationService.Localize("Cancel"));
                            return;
                        }
                    }

                    // Each field keeps the cached Settings value when the edited one is empty.
                    // Validation already rejects empty values for all of these except Street2, so
                    // clearing Street2 keeps the stored Street2.
                    tourist.DocumentNumber = String.IsNullOrEmpty(model.tourist.DocumentNumber) ? Settings.TouristProfile.DocumentNumber : model.tourist.DocumentNumber;
                    tourist.EmailAddress = String.IsNullOrEmpty(model.tourist.EmailAddress) ? Settings.TouristProfile.EmailAddress : model.tourist.EmailAddress;
                    tourist.Street1 = String.IsNullOrEmpty(model.tourist.Street1) ? Settings.TouristProfile.Street1 : model.tourist.Street1;
                    tourist.Street2 = String.IsNullOrEmpty(model.tourist.Street2) ? Settings.TouristProfile.Street2 : model.tourist.Street2;
                    tourist.City = String.IsNullOrEmpty(model.tourist.City) ? Settings.TouristProfile.City : model.tourist.City;
                    tourist.ZipCode = String.IsNullOrEmpty(model.tourist.ZipCode) ? Settings.TouristProfile.ZipCode : model.tourist.ZipCode;

                    HttpRequestResult<Models.Tourist> updateResult = await touristService.UpdateTouristAsync((Models.Tourist)tourist);
                    if (updateResult.isSuccessful)
                    {
                        // The reload starts without being awaited, so the success alert shows
                        // while the profile reloads in the background.
                        Refresh();
                        await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), LocalizationService.Localize("ProfileUpdateSuccessMessage"), LocalizationService.Localize("Cancel"));
                        model.IsBusy = false;
                        SaveChanges_Button.IsEnabled = true;
                        return;
                    }
                    model.IsBusy = false;
                    SaveChanges_Button.IsEnabled = true;
                    await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), updateResult.ToStringErrors(), LocalizationService.Localize("Cancel"));
                    return;
                }
                model.IsBusy = false;
                SaveChanges_Button.IsEnabled = true;
                await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), LocalizationService.Localize("NotFoundMessage", LocalizationService.Localize("Tourist")), LocalizationService.Localize("Cancel"));
            }
            catch (Exception exception)
            {
                model.IsBusy = false;
                SaveChanges_Button.IsEnabled = true;
                await DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), exception.Message, LocalizationService.Localize("Cancel"));
            }
        }

        private async void ChangePasswordButton_Clicked(object sender, EventArgs e)
        {
            // Change password opens modally inside its own NavigationPage with the app's bar
            // colors. The two pages below are pushed onto the current stack.
            await Navigation.PushModalAsync(new NavigationPage(new ChangePasswordPage()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor });
        }

        private async void IdentificationButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new VerificationPage());
        }

        private async void RefundOptionsButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new RefundMethods());
        }

        private void RedirectAfterErrorBeforeLoad()
        {
            // Replaces the master page's detail with a fresh home page in a NavigationPage using
            // the app bar colors.
            App.MasterPage.Detail = new NavigationPage(new HomePage_Tourist()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
        }

        /// <summary>
        /// Collects one localized message per failed rule, each ending with a newline. For example,
        /// an empty City and the email "abc" give two lines: City is required, and the email must
        /// contain "@".
        /// </summary>
        private String ValidateFields()
        {
            String valErrors = "";
            if (String.IsNullOrEmpty(model.tourist.DocumentNumber))
            {
                valErrors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("PassportNumberLabel")) + Environment.NewLine;
            }
            if (String.IsNullOrEmpty(model.tourist.EmailAddress))
            {
                valErrors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("EmailAddressLabel")) + Environment.NewLine;
            }
            else if (!model.tourist.EmailAddress.Contains("@"))
            {
                valErrors += LocalizationService.Localize("EmailAddressContainsETA", LocalizationService.Localize("EmailAddressLabel")) + Environment.NewLine;
            }

            if (String.IsNullOrEmpty(model.tourist.Street1))
            {
                valErrors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Street", "1")) + Environment.NewLine;
            }
            if (String.IsNullOrEmpty(model.tourist.City))
            {
                valErrors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("CityLabel")) + Environment.NewLine;
            }
            if (String.IsNullOrEmpty(model.tourist.ZipCode))
            {
                valErrors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ZIPCodeLabel")) + Environment.NewLine;
            }
            return valErrors;
        }

        private async Task Refresh()
        {
            // Offline, a refresh only shows a local notification asking for an internet connection
            // and leaves the displayed profile unchanged.
            if (!CrossConnectivity.Current.IsConnected)
            {
                CrossLocalNotifications.Current.Show("Digital Tax Free", LocalizationService.Localize("InternetConnectionRequiredText"));
                return;
            }
            //Load the Profile
            await LoadProfile();
        }
    }
}
