/*
 * Drives the address step of a registration wizard. Construction sets up the entry keyboards and
 * binds the view model, copying the document number from the personal-details step when one is
 * given. OnAppearing loads the country list if it has none, picks a name property from the current
 * language, and filters and sorts countries as the user types into the combo box. Moving forward
 * waits on the view model's validity check; moving back is always allowed.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels.v2.Register.Wizard;
using Xamarin.Forms;
using Xamarin.Forms.Wizard.Abstractions;
using Xamarin.Forms.Wizard.ViewModels;
using Xamarin.Forms.Xaml;
using CountryDto = JALDAREL.Common.DTOModels.Country.Country;

namespace TaxRefund_TouristApp.ContentViews.v2.Register.Wizard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnterAddressWizardStepContentView : ContentView, IWizardView
    {
        private readonly RegisterAddressWizardStepViewModel _viewModel;

        public EnterAddressWizardStepContentView()
        {
            // The named fields (City, ZipCode, StackLayout and others) exist only after
            // InitializeComponent runs, so the keyboard and transition setup below must follow it.
            InitializeComponent();

            City.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            ZipCode.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            Street1.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            Street2.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);

            Initializers.ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }

        public EnterAddressWizardStepContentView(RegisterAddressWizardStepViewModel viewModel, RegisterPersonalDetailsWizardStepViewModel previousViewModel)
            : this()
        {
            _viewModel = viewModel;
            BindingContext = _viewModel;

            // A null previous step leaves DocumentNumber as the view model already holds it.
            if (previousViewModel != null)
                _viewModel.DocumentNumber = previousViewModel.DocumentNumberText;
        }

        /// <summary>
        /// The cast picks the other two-argument constructor, since a bare null would match both
        /// overloads. nextViewModel is not used, so no document number is copied.
        /// </summary>
        public EnterAddressWizardStepContentView(RegisterAddressWizardStepViewModel viewModel, RegisterRefundMethodWizardStepViewModel nextViewModel)
            : this(viewModel, null as RegisterPersonalDetailsWizardStepViewModel)
        {
        }

        public async Task OnAppearing()
        {
            // Countries are fetched only when the raw list is null or empty, so a step that
            // appears again reuses the loaded list.
            if (_viewModel.CountriesRaw == null || _viewModel.CountriesRaw.Any() is false)
            {
                _viewModel.IsBusy = true;

                await _viewModel.GetCountriesAsync();

                _viewModel.IsBusy = false;
            }

            // The two-letter language code chooses which name property to show and filter on. Any
            // language without a case uses Name for filtering and sorting and leaves
            // EntryDisplayPath unchanged.
            var iso2 = LocalizationService.GetCurrentLocale().TwoLetterISOLanguageName.ToLower();

            Func<CountryDto, string> localizedName;
            switch (iso2)
            {
                case "de":
                    CountriesComboBox.EntryDisplayPath = "NameDE";
                    localizedName = x => x.NameDE;
                    break;
                case "lt":
                    CountriesComboBox.EntryDisplayPath = "NameLT";
                    localizedName = x => x.NameLT;
                    break;
                case "zh":
                    CountriesComboBox.EntryDisplayPath = "NameZH";
                    localizedName = x => x.NameZH;
                    break;
                case "ru":
                    CountriesComboBox.EntryDisplayPath = "NameRU";
                    localizedName = x => x.NameRU;
                    break;
                case "es":
                    CountriesComboBox.EntryDisplayPath = "NameES";
                    localizedName = x => x.NameES;
                    break;
                default:
                    localizedName = x => x.Name;
                    break;
            }

            // Matching is a case-insensitive prefix test. Typing "LI" keeps names starting with
            // "li", and countries whose chosen name is null are excluded. Clearing the text
            // restores the full list sorted by that name.
            CountriesComboBox.TextChanged += (sender, args) =>
            {
                var newText = args.NewTextValue;

                if (string.IsNullOrEmpty(newText))
                {
                    _viewModel.Countries = _viewModel.CountriesRaw.OrderBy(localizedName).ToList();
                    return;
                }

                _viewModel.Countries = _viewModel.CountriesRaw
                    .Where(x => localizedName(x)?.ToLower().StartsWith(newText.ToLower()) ?? false)
                    .OrderBy(localizedName)
                    .ToList();
            };

            // Якщо selectedCountry == null то автоматом focus на CountriesComboBox
            if (_viewModel.SelectedCountry == null)
            {
                CountriesComboBox.Focus();
            }
        }

        public Task OnDissapearing()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// The wizard advances only when the view model's field check yields true.
        /// </summary>
        public Task<bool> OnNext(BaseViewModel viewModel)
        {
            return _viewModel.CheckFieldsValidityAsync();
        }

        /// <summary>
        /// Going back never needs validation.
        /// </summary>
        public Task<bool> OnPrevious(BaseViewModel viewModel)
        {
            return Task.FromResult(true);
        }
    }
}
