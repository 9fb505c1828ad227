/*
 * Holds the address and passport fields for one registration wizard step, fills its country list
 * from the local database, and checks the entries before the step is accepted. GetCountriesAsync
 * has to run before the picker has anything to offer. It stores the filtered, sorted list in
 * CountriesRaw and a separate copy in Countries. CheckFieldsValidityAsync reads the bound
 * properties and collects every failed rule into one text. It shows that text in a single alert
 * and returns whether the step passed. Every property setter goes through SetProperty, so bound
 * views are told about each change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Wizard.ViewModels;
using TaxRefund_TouristApp.Services;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.V2;

namespace TaxRefund_TouristApp.ViewModels.v2.Register.Wizard
{
    public class RegisterAddressWizardStepViewModel : Xamarin.Forms.Wizard.ViewModels.BaseViewModel
    {
        /// <summary>
        /// Source of the country list. It is set once by the constructor and used only by
        /// GetCountriesAsync.
        /// </summary>
        private readonly ICountryService _countryService;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="countryService"></param>
        public RegisterAddressWizardStepViewModel(ICountryService countryService)
        {
            _countryService = countryService;
        }

        private Country _selectedCountry;
        public Country SelectedCountry
        {
            get { return _selectedCountry; }
            set { SetProperty(ref _selectedCountry, value); }
        }

        private string _city;
        public string City
        {
            get { return _city; }
            set { SetProperty(ref _city, value); }
        }

        private string _street1;
        public string Street1
        {
            get { return _street1; }
            set { SetProperty(ref _street1, value); }
        }

        private string _street2;
        public string Street2
        {
            get { return _street2; }
            set { SetProperty(ref _street2, value); }
        }

        private string _zipCode;
        public string ZipCode
        {
            get { return _zipCode; }
            set { SetProperty(ref _zipCode, value); }
        }

        private string _documentNumber;
        /// <summary>
        /// Document number
        /// </summary>
        public string DocumentNumber
        {
            get { return _documentNumber; }
            set { SetProperty(ref _documentNumber, value); }
        }
        /// <summary>
        /// Countries
        /// </summary>

        private IEnumerable<Country> _countriesRaw;
        /// <summary>
        /// Holds the loaded countries after filtering and sorting. Countries starts as a separate
        /// list copied from this one.
        /// </summary>
        public IEnumerable<Country> CountriesRaw
        {
            get { return _countriesRaw; }
            set { SetProperty(ref _countriesRaw, value); }
        }


        private IEnumerable<Country> _countries;
        public IEnumerable<Country> Countries
        {
            get { return _countries; }
            set { SetProperty(ref _countries, value); }
        }
        /// <summary>
        /// Nacionalities local variable
        /// </summary>
        public string NationalityText { get; set; }
        /// <summary>
        /// Get countries
        /// </summary>
        /// <value>List of countries</value>
        public async Task GetCountriesAsync()
        {
            try
            {
                // A failed lookup only raises an alert with the service's errors. The method then
                // goes on and reads whatever result the service returned.
                var countriesResult = _countryService.GetCountriesFromLocalDatabase();
                if (!countriesResult.isSuccessful)
                    await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), countriesResult.ToStringErrors(), LocalizationService.Localize("Cancel"));

                var countries = countriesResult.result;

                // Removes the entry whose Id equals GlobalConfig.NACountryId and sorts the rest by
                // Name. For example, names C, A, B plus that entry become A, B, C. ToList runs the
                // query once, so later reads don't filter and sort again.
                CountriesRaw = countries.Where(x => x.Id != GlobalConfig.NACountryId).OrderBy(x => x.Name).ToList();
                // Countries gets its own List instance. Assigning or changing that list leaves
                // CountriesRaw as it was, though both hold the same Country objects.
                Countries = CountriesRaw.ToList();
            }
            catch (Exception ex)
            {
                // Any exception from the service or the LINQ step ends in one alert carrying the
                // exception message. Nothing is rethrown to the caller.
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), ex.Message, LocalizationService.Localize("Cancel"));
            }
        }
        /// <summary>
        /// Runs every check without stopping at the first failure, so the alert lists all problems
        /// at once. It returns false when at least one message was collected. For example, with no
        /// country and an empty City the alert has two lines and the result is false.
        /// </summary>
        public async Task<bool> CheckFieldsValidityAsync()
        {
            var errors = "";

            // Check if fields are both empty or are wrong
            if (SelectedCountry == null)
            {
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Country")) + System.Environment.NewLine;
            }

            // A chosen country in the EU region is rejected. The null test keeps Region from being
            // read when nothing is selected, which has already been reported above.
            if (SelectedCountry != null && SelectedCountry.Region == JALDAREL.Common.Enums.Country.RegionEnum.EU)
            {
                errors += LocalizationService.Localize("TouristCannotBeFromEU") + System.Environment.NewLine;
            }

            // IsNullOrEmpty lets whitespace-only text pass as filled in. The same holds for the
            // checks below.
            if (string.IsNullOrEmpty(City))
            {
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("City")) + System.Environment.NewLine;
            }

            if (string.IsNullOrEmpty(Street1))
            {
                // The Street label is localised with "1" as its argument to name the first street
                // line. Street2 is never checked, so it may stay empty.
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("Street", "1")) + System.Environment.NewLine;
            }

            if (string.IsNullOrEmpty(ZipCode))
            {
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("ZIPCode")) + System.Environment.NewLine;
            }

            if (string.IsNullOrEmpty(DocumentNumber))
            {
                // A missing DocumentNumber is reported under the passport-number label.
                errors += LocalizationService.Localize("RequiredMessage", LocalizationService.Localize("PassportNumberLabel")) + System.Environment.NewLine;
            }

            // If we have an error then display it.
            if (!string.IsNullOrEmpty(errors))
            {
                // Each collected message ends with a newline, and the whole string becomes the
                // alert body.
                await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(LocalizationService.Localize("RegisterTitle"), errors, LocalizationService.Localize("Cancel"));
                return false;
            }

            return true;
        }
    }
}
