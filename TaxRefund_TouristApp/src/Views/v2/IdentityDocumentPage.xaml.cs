/*
 * Code-behind for a page that builds its view model with two API clients, binds it as the page's
 * data context, and copies the app's tab bar items into it. It also sets how the issuer country
 * picker shows its items and the validity date format, both from the current locale. When the page
 * appears, it sets up its field transitions and loads data through the view model the first time
 * only.
 */
using JALDAREL.Services.Common.V2.Implementations;
using System;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IdentityDocumentPage : ContentPage
    {
        /// <summary>
        /// Created once in the constructor; its IsLoaded flag is what keeps the load in OnAppearing
        /// from running again.
        /// </summary>
        private readonly IdentityDocumentViewModel _viewModel;

        public IdentityDocumentPage()
        {
            InitializeComponent();
            // Each client gets its own token provider and the current locale, and hands
            // unauthorized responses to the app-wide action.
            _viewModel = new IdentityDocumentViewModel(new TouristDocumentAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale()) { UnauthorizedAction = App.RestSharpUnauthorizedAction }, new CrudAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale()) { UnauthorizedAction = App.RestSharpUnauthorizedAction });
            BindingContext = _viewModel;
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
            var languageName = LocalizationService.GetCurrentLocale().TwoLetterISOLanguageName.ToLower();
            // Binding path for each picker item; a locale such as de-DE gives "de" and so
            // "NameDE", while any unlisted language, e.g. "fr", keeps "Name".
            string selectedName = "Name";
            switch (languageName)
            {
                case "de":
                    selectedName = "NameDE";
                    break;
                case "lt":
                    selectedName = "NameLT";
                    break;
                case "zh":
                    selectedName = "NameZH";
                    break;
                case "ru":
                    selectedName = "NameRU";
                    break;
                case "es":
                    selectedName = "NameES";
                    break;
                default:
                    break;
            }
            IssuerCountryPicker.ItemDisplayBinding = new Binding(selectedName);
            ValidityDatePicker.Format = JALDAREL.Common.Helpers.CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale());

        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
            // IsLoaded is set only after LoadAsync finishes, so if the load throws, the flag stays
            // false and the next appearance tries again.
            if (!_viewModel.IsLoaded)
            {
                await _viewModel.LoadAsync();
                _viewModel.IsLoaded = true;
            }
        }
    }
}
