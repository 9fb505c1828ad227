/*
 * Shows a form for registering a tourist as a VIP and sends the entered details to the tourist
 * service. The page loads the country list from the local database into an auto-suggest picker,
 * validates the form locally, and on success pops itself off the navigation stack. When it is
 * opened from the full VAT refund flow with a phone number and a previous view model, it sets the
 * phone number and locks that field. It then returns the created tourist to that flow through the
 * "VIPAddedForFullVATRefund" message instead of showing a success alert. The view model is the
 * binding context and holds all form state shared by the handlers.
 */
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.DTOModels.VIP;
using JALDAREL.Common.Enums.Country;
using JALDAREL.Common.Enums.Tourist;
using JALDAREL.Common.Models;
using dotMorten.Xamarin.Forms;
using FormsToolkit;
using System;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddTouristToVIPListPage : ContentPage
    {
        /// <summary>
        /// Builds the view model and services and binds the page to the view model. Any exception
        /// during setup replaces the application's main page with a new MainPage instead of leaving
        /// a half-built form.
        /// </summary>
        public AddTouristToVIPListPage()
        {
            try
            {
                InitializeComponent();
                _viewModel = new AddTouristToVIPListViewModel();
                _touristService = new TouristService();
                _countryService = new CountryService();

                // The localized title is assigned to both the page and the view model so that
                // bindings on either see the same text.
                Title = _viewModel.Title = LocalizationService.Localize("AddTouristToVIPListTitle");
                BindingContext = _viewModel;
            }
            catch (Exception ex)
            {
                //If the page could not be initialized because of network issues for example, redirect the user to the main page
                Application.Current.MainPage = new MainPage();
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so _viewModel already exists before the
        /// phone number and full VAT state are set here.
        /// </summary>
        public AddTouristToVIPListPage(string phoneNumber, RefundAgentScanViewModel fullVATViewModel = null)
            : this()
        {
            try
            {
                _viewModel.PhoneNumber = phoneNumber;
                // The phone number comes from the caller, so the entry is locked to keep it from
                // being changed.
                PhoneNumber.IsEnabled = false;
                // Full VAT mode depends only on whether a previous view model was passed.
                // FullVATViewModel is still created when it was not, with a null OldViewModel.
                _viewModel.IsForFullVAT = fullVATViewModel != null;
                _viewModel.FullVATViewModel = new AddToTouristListFullVATViewModel
                {
                    Tourist = null,
                    OldViewModel = fullVATViewModel
                };
            }
            catch (Exception ex)
            {
                //If the page could not be initialized because of network issues for example, redirect the user to the main page
                Application.Current.MainPage = new MainPage();
            }
        }

        /// <summary>
        /// Runs on every appearance. Initialize is started but not awaited, so keyboards, field
        /// transitions and focus are set up while the country load may still be running.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A non-retailer setting replaces the root page. The method does not return here, so
            // the remaining setup still runs on this page.
            if (!Settings.IsRetailer)
            {
                Application.Current.MainPage = new MainPage();
            }

            Initialize();
            InitializeEntryKeyboards();
            ViewElementTransitionInitializer.InitializeFields(StackLayout);

            // When the phone number was supplied by the caller, its entry is disabled, so focus
            // moves to the first name instead.
            if (string.IsNullOrEmpty(_viewModel.PhoneNumber))
            {
                PhoneNumber.Focus();
            }
            else
            {
                FirstName.Focus();
            }
        }

        /// <summary>
        /// In full VAT mode the message is sent on every disappearance, including a back navigation
        /// without adding. In that case FullVATViewModel.Tourist is still null. Popping after a
        /// successful add also triggers this override.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            if (_viewModel.IsForFullVAT)
            {
                MessagingService.Current.SendMessage("VIPAddedForFullVATRefund", _viewModel.FullVATViewModel);
            }
        }

        #region Helpers

        /// <summary>
        /// Reads countries synchronously from the local database, sorts them by name, and wires the
        /// picker's live filtering and keyboard behaviour. The handlers capture the sorted list, so
        /// filtering never queries the database again.
        /// </summary>
        async Task Initialize()
        {
            var countriesResult = _countryService.GetCountriesFromLocalDatabase();

            // If loading fails, the detail page is switched to the refund calculator before the
            // alert, so the form is not left without countries.
            if (!countriesResult.isSuccessful)
            {
                RedirectAfterErrorBeforeLoad();
                await DisplayAlert(LocalizationService.Localize("FormErrorTitle"), countriesResult.ToStringErrors(), LocalizationService.Localize("Cancel"));
                return;
            }

            var countriesResultList = countriesResult.result;
            var orderedCountries = countriesResultList.OrderBy(x => x.Name).ToList();

            _viewModel.Countries = orderedCountries;

            Device.BeginInvokeOnMainThread(() =>
            {
                CountriesPicker.ItemsSource = orderedCountries;
            });

            // Only text typed by the user refilters, so programmatic text changes do not reset the
            // suggestions. Matching is a case-insensitive prefix test on Name: typing "ge" keeps
            // "Germany" and "Georgia" but not "Nigeria". Clearing the text restores the full list.
            CountriesPicker.TextChanged += (object sender, AutoSuggestBoxTextChangedEventArgs args) =>
            {
                if (args.Reason == AutoSuggestionBoxTextChangeReason.UserInput)
                {
                    AutoSuggestBox realSender = sender as AutoSuggestBox;

                    if (string.IsNullOrEmpty(realSender.Text))
                    {
                        CountriesPicker.ItemsSource = orderedCountries;
                    }
                    else
                    {
                        var matchingCountries = orderedCountries.Where(x => x.Name.ToLower().StartsWith(realSender.Text.ToLower())).ToList();

                        CountriesPicker.ItemsSource = matchingCountries;
                    }
                }
            };

            // Asks the platform keyboard service to show the keyboard whenever the picker gains
            // focus, marshalled onto the main thread.
            CountriesPicker.Focused += (object obj, FocusEventArgs args) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IKeyboardService>().ShowKeyboard();
                });
            };
        }

        private void RedirectAfterErrorBeforeLoad()
        {
            App.MasterPage.Detail = new NavigationPage(new RefundCalculator()) { BarBackgroundColor = App.MasterDetailPageBarColor, BarTextColor = App.MasterDetailPageTextColor };
        }

        /// <summary>
        /// Chooses capitalization per field: names and city capitalize each word, street lines
        /// capitalize sentences, and ZIP code capitalizes every character. Email and phone use
        /// their dedicated keyboards.
        /// </summary>
        void InitializeEntryKeyboards()
        {
            FirstName.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            LastName.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            City.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            Street1.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeSentence);
            Street2.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeSentence);
            ZIPCode.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeCharacter);
            EmailAddress.Keyboard = Keyboard.Email;
            PhoneNumber.Keyboard = Keyboard.Telephone;
        }

        #endregion

        #region Events

        /// <summary>
        /// Marks the page busy and disables the button, validates, calls the service, and then
        /// restores busy and button state on every exit path: validation failure, service failure,
        /// success and exception. Each UI update is posted to the main thread separately.
        /// </summary>
        async void AddButton_Clicked(object sender, EventArgs args)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    _viewModel.IsBusy = true;
                });

                Device.BeginInvokeOnMainThread(() =>
                {
                    AddButton.IsEnabled = false;
                });

                string errors = CheckFieldsValidity();

                // A non-empty string from CheckFieldsValidity means at least one rule failed. The
                // combined messages are shown in one alert and nothing is sent to the service.
                if (!string.IsNullOrEmpty(errors))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                   {
                       await DisplayAlert(LocalizationService.Localize("AddTouristToVIPListErrorTitle"), errors, LocalizationService.Localize("OK"));
                   });

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _viewModel.IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        AddButton.IsEnabled = true;
                    });
                    return;
                }

                // The request ties the tourist to the current customer profile and device. The
                // document type is always Passport and IsRegisteredAsVIP is always true. Country
                // is non-null here because validation rejects a missing country.
                var touristAsVIPResult = await _touristService.CreateTouristAsVIPAsync(new TouristAsVIP
                {
                    CustomerId = Settings.CustomerProfile.Id.ToString(),
                    DeviceId = Settings.DeviceId,
                    Tourist = new JALDAREL.Common.DTOModels.Tourist.Tourist
                    {
                        FirstName = _viewModel.FirstName,
                        LastName = _viewModel.LastName,
                        DocumentNumber = _viewModel.PassportNumber,
                        CountryId = _viewModel.Country.Id,
                        IsRegisteredAsVIP = true,
                        City = _viewModel.City,
                        EmailAddress = _viewModel.EmailAddress,
                        PhoneNumber = _viewModel.PhoneNumber,
                        Street1 = _viewModel.Street1,
                        Street2 = _viewModel.Street2,
                        DocumentType = DocumentTypeEnum.Passport,
                        ZipCode = _viewModel.ZipCode
                    }
                });

                if (!touristAsVIPResult.isSuccessful)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert(LocalizationService.Localize("AddTouristToVIPListErrorTitle"), touristAsVIPResult.ToStringErrors(), LocalizationService.Localize("Cancel"));
                    });

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _viewModel.IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        AddButton.IsEnabled = true;
                    });
                    return;
                }

                var touristAsVIP = touristAsVIPResult.result;

                // The success alert is shown only outside full VAT mode. In that mode the created
                // tourist is passed back through the message instead.
                if (!_viewModel.IsForFullVAT)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert(LocalizationService.Localize("AddTouristToVIPListErrorTitle"), LocalizationService.Localize("AddTouristToVIPListSuccessMessage"), LocalizationService.Localize("OK"));
                    });
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    _viewModel.IsBusy = false;
                });

                Device.BeginInvokeOnMainThread(() =>
                {
                    AddButton.IsEnabled = true;
                });

                // Attaches the returned tourist to the carried view model before sending, so the
                // receiver gets a non-null Tourist in this path.
                if (_viewModel.IsForFullVAT)
                {
                    if (_viewModel.FullVATViewModel != null)
                    {
                        _viewModel.FullVATViewModel.Tourist = touristAsVIP.Tourist;
                    }

                    MessagingService.Current.SendMessage("VIPAddedForFullVATRefund", _viewModel.FullVATViewModel);
                }

                // Returns to the previous page. Busy state and button state were already restored
                // above, so they do not depend on the pop completing.
                await Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                // Any exception, including one from the service call or the pop, is shown using
                // its message text, and the form is made usable again.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert(LocalizationService.Localize("AddTouristToVIPListErrorTitle"), ex.Message, LocalizationService.Localize("Cancel"));
                });

                Device.BeginInvokeOnMainThread(() =>
                {
                    _viewModel.IsBusy = false;
                });

                Device.BeginInvokeOnMainThread(() =>
                {
                    AddButton.IsEnabled = true;
                });
            }
        }

        #endregion

        /// <summary>
        /// Collects every failed rule rather than stopping at the first, each message ending in a
        /// newline. An empty result means the form is valid. An empty phone number yields two
        /// messages: the required message and the 00-prefix message, because "" does not contain
        /// "00".
        /// </summary>
        private string CheckFieldsValidity()
        {
            string errorMessage = "";

            if (_viewModel.FirstName == null || _viewModel.FirstName.Length == 0)
            {
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("FirstNameLabel")) + Environment.NewLine;
            }

            if (_viewModel.LastName == null || _viewModel.LastName.Length == 0)
            {
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("LastNameLabel")) + Environment.NewLine;
            }

            if (_viewModel.EmailAddress == null || _viewModel.EmailAddress.Length == 0)
            {
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("EmailAddressLabel")) + Environment.NewLine;
            }

            // The format is checked only for a non-empty address, so an empty email produces just
            // the required message.
            if (_viewModel.EmailAddress != null && _viewModel.EmailAddress.Length > 0 && !ValidationHelpers.IsValidEmail(_viewModel.EmailAddress))
            {
                errorMessage += LocalizationService.Localize("EmailAddressNotValid") + Environment.NewLine;
            }

            if (_viewModel.PhoneNumber == null || _viewModel.PhoneNumber.Length == 0)
            {
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("PhoneNumberLabel")) + Environment.NewLine;
            }

            if (_viewModel.PhoneNumber != null)
            {
                // Rejects any number with "+" and any number lacking "00": "+441234" and "441234"
                // both fail, while "00441234" passes. The "00" may appear anywhere in the string,
                // not only at the start.
                if (_viewModel.PhoneNumber.Contains("+") || !_viewModel.PhoneNumber.Contains("00"))
                {
                    errorMessage += LocalizationService.Localize("PhoneNumberShouldContain00") + Environment.NewLine;
                }
            }

            if (_viewModel.Country == null)
            {
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Country")) + Environment.NewLine;
            }

            // A country whose Region is EU is refused even though it was picked from the list.
            if (_viewModel.Country != null && _viewModel.Country.Region == RegionEnum.EU)
            {
                errorMessage += LocalizationService.Localize("TouristCannotBeFromEU") + Environment.NewLine;
            }

            if (_viewModel.PassportNumber == null || _viewModel.PassportNumber.Length == 0)
            {
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("PassportNumberLabel")) + Environment.NewLine;
            }

            if (_viewModel.City == null || _viewModel.City.Length == 0)
            {
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("City")) + Environment.NewLine;
            }

            if (_viewModel.Street1 == null || _viewModel.Street1.Length == 0)
            {
                // The street label is localized with "1" as an argument to name the first street
                // line.
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Street", "1")) + Environment.NewLine;
            }

            if (_viewModel.ZipCode == null || _viewModel.ZipCode.Length == 0)
            {
                errorMessage += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ZIPCode")) + Environment.NewLine;
            }

            return errorMessage;
        }

        /// <summary>
        /// Holds all form state shared by the event handlers. It is set once in the constructor and
        /// serves as the binding context.
        /// </summary>
        private AddTouristToVIPListViewModel _viewModel { get; set; }
        private ITouristService _touristService { get; set; }
        private ICountryService _countryService { get; set; }
    }
}
