/*
 * Backs a profile form for the signed-in tourist. LoadAsync looks up the tourist whose phone
 * number matches the stored username, then that tourist's country. It copies the record into
 * bindable properties and caches it in Settings.TouristProfile. SaveChangesAsync validates the
 * form, lays the edited fields over a copy of that cache, sends the update and calls LoadAsync
 * again to refresh. After their connectivity checks, both methods turn off IsBusy's idle state and
 * SaveButtonIsEnabled, and they reset both on every later exit, including their catch blocks.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using JALDAREL.Common.V2.Extensions;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Services.Common.V2.Implementations;
using Newtonsoft.Json;
using Plugin.Connectivity;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Views;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    /// <summary>
    /// Loads the signed-in tourist's profile and saves edits to it; Settings.TouristProfile holds
    /// the last loaded copy.
    /// </summary>
    public class ProfileViewModel : BaseViewModel
    {
        /// <summary>
        /// Shared by LoadAsync's two lookups and SaveChangesAsync's update.
        /// </summary>
        private readonly CrudAPI _api;

        /// <summary>
        /// The constructor loads nothing, so the page has to call LoadAsync. Until then the fields
        /// are empty and a save stops at validation.
        /// </summary>
        public ProfileViewModel(CrudAPI api)
        {
            Title = LocalizationService.Localize("Profile");
            _api = api;
            // The button starts enabled. LoadAsync and SaveChangesAsync turn it off while they run
            // and back on when they finish.
            SaveButtonIsEnabled = true;
            // Command runs the async lambda without awaiting it, so SaveChangesAsync has to handle
            // its own exceptions, which it does in its catch block.
            SaveChangesCommand = new Command(async () => await SaveChangesAsync());
        }

        private string _firstName;
        public string FirstName
        {
            get => _firstName;
            set => SetProperty(ref _firstName, value);
        }

        private string _lastName;
        public string LastName
        {
            get => _lastName;
            set => SetProperty(ref _lastName, value);
        }

        /// <summary>
        /// Holds DateTime.MinValue until LoadAsync sets it, and LoadAsync replaces a stored
        /// MinValue with today.
        /// </summary>
        private System.DateTime _birthDate;
        public System.DateTime BirthDate
        {
            get => _birthDate;
            set => SetProperty(ref _birthDate, value);
        }

        /// <summary>
        /// Maps to the tourist's DocumentNumber in both LoadAsync and SaveChangesAsync.
        /// </summary>
        private string _passportNumber;
        public string PassportNumber
        {
            get => _passportNumber;
            set => SetProperty(ref _passportNumber, value);
        }

        /// <summary>
        /// Before saving, the only checks are that it is not empty and that it contains "@".
        /// </summary>
        private string _emailAddress;
        public string EmailAddress
        {
            get => _emailAddress;
            set => SetProperty(ref _emailAddress, value);
        }

        private string _street1;
        public string Street1
        {
            get => _street1;
            set => SetProperty(ref _street1, value);
        }

        private string _street2;
        public string Street2
        {
            get => _street2;
            set => SetProperty(ref _street2, value);
        }

        private string _city;
        public string City
        {
            get => _city;
            set => SetProperty(ref _city, value);
        }

        /// <summary>
        /// Maps to the tourist's ZipCode property.
        /// </summary>
        private string _zipCode;
        public string ZIPCode
        {
            get => _zipCode;
            set => SetProperty(ref _zipCode, value);
        }

        /// <summary>
        /// LoadAsync fills this for display only and SaveChangesAsync never reads it, so the saved
        /// country always comes from the cached CountryId.
        /// </summary>
        private Country _country;
        public Country Country
        {
            get => _country;
            set => SetProperty(ref _country, value);
        }

        private bool _saveButtonisEnabled;
        public bool SaveButtonIsEnabled
        {
            get => _saveButtonisEnabled;
            set => SetProperty(ref _saveButtonisEnabled, value);
        }

        private ICommand _saveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get => _saveChangesCommand;
            set => SetProperty(ref _saveChangesCommand, value);
        }

        /// <summary>
        /// Called by the page and again by SaveChangesAsync. It runs the tourist lookup and then
        /// the country lookup, and stops at the first failure. On such a failure every form field
        /// keeps the value from the previous load.
        /// </summary>
        public async Task LoadAsync()
        {
            try
            {
                // Offline calls return silently, with no busy state and no message.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    return;
                }

                // State changes are queued onto the main thread because this method may continue
                // on a background thread after an await.
                Device.BeginInvokeOnMainThread(() => {
                    IsBusy = true;
                });

                // Save stays disabled while the form is being refilled, so it cannot run against a
                // half-loaded form.
                Device.BeginInvokeOnMainThread(() => {
                    SaveButtonIsEnabled = false;
                });

                // The tourist is looked up by phone number, taken from the stored username.
                var result = await _api.FirstOrDefaultAsync<Tourist>("PhoneNumber", Settings.TouristUsername, JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals);

                // Every early exit has to restore both IsBusy and SaveButtonIsEnabled, or the Save
                // button stays disabled.
                if (!result.IsSuccess)
                {
                    // These three queued actions restore the flags and then show the service's
                    // error text. The method returns without waiting for the alert to be
                    // dismissed.
                    Device.BeginInvokeOnMainThread(() => {
                        IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() => {
                        SaveButtonIsEnabled = true;
                    });

                    Device.BeginInvokeOnMainThread(async () => {
                        await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), result.AsErrorString(), LocalizationService.Localize("OKErrorText"));
                    });

                    return;
                }

                var tourist = result.Content;
                // A successful request that matches no tourist gives null content. That case is
                // reported as not found rather than as a service error.
                if (tourist == null)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() => {
                        SaveButtonIsEnabled = true;
                    });

                    Device.BeginInvokeOnMainThread(async () => {
                        await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), LocalizationService.Localize("NotFoundMessage", LocalizationService.Localize("Tourist")), LocalizationService.Localize("OKErrorText"));
                    });

                    return;
                }

                // The country is fetched after the tourist because its id comes from the tourist
                // record.
                var countryResult = await _api.FirstOrDefaultAsync<Country>("Id", tourist.CountryId.ToString(), JALDAREL.Common.V2.Enums.CompareOperatorEnum.Equals);

                if (!countryResult.IsSuccess)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() => {
                        SaveButtonIsEnabled = true;
                    });

                    Device.BeginInvokeOnMainThread(async () => {
                        await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), countryResult.AsErrorString(), LocalizationService.Localize("OKErrorText"));
                    });

                    return;
                }

                var country = countryResult.Content;
                if (country == null)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() => {
                        SaveButtonIsEnabled = true;
                    });

                    Device.BeginInvokeOnMainThread(async () => {
                        await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), LocalizationService.Localize("NotFoundMessage", LocalizationService.Localize("Country")), LocalizationService.Localize("OKErrorText"));
                    });

                    return;
                }
                // Country is only set when the country is found, and the form fields are only
                // filled after both lookups succeed.
                Country = country;

                // Text values are copied as they are, so a null in the record leaves the field
                // empty, and required-field validation rejects it on save.
                FirstName = tourist.FirstName;
                LastName = tourist.LastName;
                EmailAddress = tourist.EmailAddress;
                PassportNumber = tourist.DocumentNumber;
                Street1 = tourist.Street1;
                Street2 = tourist.Street2;
                City = tourist.City;
                ZIPCode = tourist.ZipCode;
                // A MinValue birth date, meaning none was stored, shows today instead; validation
                // then rejects it as under 18 until the user changes it.
                if (tourist.BirthDate != System.DateTime.MinValue)
                {
                    BirthDate = tourist.BirthDate;
                }
                else
                {
                    BirthDate = System.DateTime.Today;
                }
                // The service model is copied into the app's own Tourist type by a JSON round
                // trip, so only members with matching names carry over.
                Settings.TouristProfile = JsonConvert.DeserializeObject<Models.Tourist>(JsonConvert.SerializeObject(tourist));
                // The flags come back only after every field and the cache are written, so the
                // button is re-enabled with a complete form.
                Device.BeginInvokeOnMainThread(() => {
                    IsBusy = false;
                });

                Device.BeginInvokeOnMainThread(() => {
                    SaveButtonIsEnabled = true;
                });
            }
            catch (System.Exception ex)
            {
                // Any exception from the lookups or the JSON copy ends here, and ex.Message is
                // shown as it is. Fields assigned before the throw keep their new values.
                Device.BeginInvokeOnMainThread(() => {
                    IsBusy = false;
                });

                Device.BeginInvokeOnMainThread(() => {
                    SaveButtonIsEnabled = true;
                });

                Device.BeginInvokeOnMainThread(async () => {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), ex.Message, LocalizationService.Localize("OKErrorText"));
                });
            }
        }

        /// <summary>
        /// Runs from SaveChangesCommand.
        /// </summary>
        private async Task SaveChangesAsync()
        {
            try
            {
                // Offline saves are ignored with no message to the user.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    return;
                }

                Device.BeginInvokeOnMainThread(() => {
                    IsBusy = true;
                });

                Device.BeginInvokeOnMainThread(() => {
                    SaveButtonIsEnabled = false;
                });

                // Validation runs after the button is disabled, so a second tap cannot start
                // another save while this one is running.
                var validationErrors = ValidateFields();
                // A non-empty string means at least one check failed. Nothing is sent, and the
                // whole list appears in one alert.
                if (!string.IsNullOrEmpty(validationErrors))
                {
                    Device.BeginInvokeOnMainThread(() => {
                        IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() => {
                        SaveButtonIsEnabled = true;
                    });

                    Device.BeginInvokeOnMainThread(async () => {
                        await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), validationErrors, LocalizationService.Localize("OKErrorText"));
                    });
                    return;
                }

                // The save starts from the cached profile, so fields not edited on this page, such
                // as CountryId, go back unchanged; LoadAsync has to have run first.
                var tourist = JsonConvert.DeserializeObject<Tourist>(JsonConvert.SerializeObject(Settings.TouristProfile));
                // Only these nine form fields override the cached copy. The JSON round trip turns
                // the app's Tourist back into the service type that UpdateAsync takes.
                tourist.FirstName = FirstName;
                tourist.LastName = LastName;
                tourist.EmailAddress = EmailAddress;
                tourist.DocumentNumber = PassportNumber;
                tourist.Street1 = Street1;
                // Street2 has no validation, so it is sent even when empty or null.
                tourist.Street2 = Street2;
                tourist.ZipCode = ZIPCode;
                tourist.City = City;
                tourist.BirthDate = BirthDate;

                var result = await _api.UpdateAsync(tourist);

                // On failure the cache is left alone and the form keeps the user's edits, so the
                // same save can be tried again.
                if (!result.IsSuccess)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        IsBusy = false;
                    });

                    Device.BeginInvokeOnMainThread(() => {
                        SaveButtonIsEnabled = true;
                    });

                    Device.BeginInvokeOnMainThread(async () => {
                        await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), result.AsErrorString(), LocalizationService.Localize("OKErrorText"));
                    });

                    return;
                }

                // Reloading after a successful update refreshes both the form and the cached
                // Settings.TouristProfile with the server's copy.
                await LoadAsync();
                // LoadAsync resets both flags on its own exits but returns without touching them
                // when offline, so these calls make sure the form is usable again.
                Device.BeginInvokeOnMainThread(() => {
                    IsBusy = false;
                });

                Device.BeginInvokeOnMainThread(() => {
                    SaveButtonIsEnabled = true;
                });
            }
            catch (System.Exception ex)
            {
                // If no profile has been cached, the deserialized tourist is null and the first
                // field assignment throws, which lands here and shows that exception's message.
                Device.BeginInvokeOnMainThread(() => {
                    IsBusy = false;
                });

                Device.BeginInvokeOnMainThread(() => {
                    SaveButtonIsEnabled = true;
                });

                Device.BeginInvokeOnMainThread(async () => {
                    await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("ProfileErrorTitle"), ex.Message, LocalizationService.Localize("OKErrorText"));
                });
            }
        }

        /// <summary>
        /// Returns every error message, one per line, or an empty string when all fields are valid.
        /// </summary>
        private string ValidateFields()
        {
            // Each failed check appends its message and a newline, so a non-empty result ends with
            // a line break. For example, empty first and last names give two lines.
            var result = "";

            if (string.IsNullOrEmpty(FirstName))
            {
                result += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("FirstNameLabel")) + System.Environment.NewLine;
            }
            if (string.IsNullOrEmpty(LastName))
            {
                result += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("LastNameLabel")) + System.Environment.NewLine;
            }
            // Someone under 18 on this day fails; the error reuses the required-field message.
            if (BirthDate == System.DateTime.MinValue || BirthDate.Date > System.DateTime.Today.AddYears(-18))
            {
                // A birth date exactly 18 years before today passes because it is not later than
                // Today.AddYears(-18), while one a day later fails. MinValue, the value before
                // LoadAsync has run, fails as well.
                result += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("BirthDateLabel")) + System.Environment.NewLine;
            }
            if (string.IsNullOrEmpty(PassportNumber))
            {
                result += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("PassportNumberLabel")) + System.Environment.NewLine;
            }
            if (string.IsNullOrEmpty(EmailAddress))
            {
                result += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("EmailAddressLabel")) + System.Environment.NewLine;
            }
            // The only email check is for an "@" anywhere in the address; an empty address gets
            // the required-field error instead.
            if (!string.IsNullOrEmpty(EmailAddress) && !EmailAddress.Contains("@"))
            {
                result += LocalizationService.Localize("EmailAddressContainsETA", LocalizationService.Localize("EmailAddressLabel")) + System.Environment.NewLine;
            }
            if (string.IsNullOrEmpty(Street1))
            {
                // The street label uses its own resource key with "1" passed as an argument, not a
                // separate label key.
                result += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Street", "1")) + System.Environment.NewLine;
            }
            if (string.IsNullOrEmpty(City))
            {
                result += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("CityLabel")) + System.Environment.NewLine;
            }
            if (string.IsNullOrEmpty(ZIPCode))
            {
                result += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ZIPCodeLabel")) + System.Environment.NewLine;
            }

            return result;
        }

    }
}
