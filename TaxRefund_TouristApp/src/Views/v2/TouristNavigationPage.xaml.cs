/*
 * Code-behind for the tourist's account and settings page. The constructor builds one view model
 * from new tourist and profile services, gives it the tab bar items and makes it the binding
 * context. It then adds rows to AppSettingsSection in code: a translation-key switch in LocalHost
 * and Dev environments only, and always a language selection row. Tap handlers push pages onto the
 * navigation of Application.Current.MainPage or open external links through Launcher. Logout, a
 * language tap and a translation-key change instead replace MainPage outright. Switch handlers
 * write their values straight into Settings.
 */
using System;
using TaxRefund_TouristApp.ViewModels.v2;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewCells;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using JALDAREL.Common.V2;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TouristNavigationPage : ContentPage
    {
        /// <summary>
        /// Created once in the constructor and used by the XAML bindings, the translation-key
        /// switch, the delete handler and the switch handlers.
        /// </summary>
        readonly TouristNavigationViewModel _viewModel;

        public TouristNavigationPage()
        {
            InitializeComponent();
            this._viewModel = new TouristNavigationViewModel(new TouristService(), new ProfileService());
            // Slots 1 to 4 fill the four side items and -1 is passed for the center item. All are
            // set before BindingContext, so the first binding pass already reads them.
            this._viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            this._viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            this._viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            this._viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            this._viewModel.CenterTabBarItem = App.GetTabBarItem(-1);

            this.BindingContext = this._viewModel;

            // The switch exists only in LocalHost and Dev environments; in any other environment
            // AppSettingsSection gets only the language row.
            if (GlobalConfig.Env == EnvEnum.LocalHost || GlobalConfig.Env == EnvEnum.Dev)
            {
                var translationKeys = new SwitchCell
                {
                    Text = "Show translation keys",
                    OnColor = Color.Orange
                };
                translationKeys.BindingContext = this._viewModel;
                // The TwoWay binding keeps the cell's On state and ShowTranslationKeys in step in
                // both directions.
                translationKeys.SetBinding(SwitchCell.OnProperty, new Binding(nameof(this._viewModel.ShowTranslationKeys), BindingMode.TwoWay));
                // The handler is attached after the binding has pushed its first value, so that
                // initial value does not reach ShowTranslationKeysCell_OnChanged.
                translationKeys.OnChanged += ShowTranslationKeysCell_OnChanged;

                AppSettingsSection.Add(translationKeys);
            }

            // language grid
            var languageSelectionService = new LanguageSelectionService();
            // Replacing MainPage with a new NavigationPage around HomePage_Tourist discards the
            // whole current navigation stack, this page included. It uses the same bar colors as
            // ShowTranslationKeysCell_OnChanged.
            Action onTap = () => {
                Xamarin.Forms.Application.Current.MainPage = new NavigationPage(new HomePage_Tourist()) {
                    BarBackgroundColor = App.MasterDetailPageBarColor,
                    BarTextColor = App.MasterDetailPageTextColor
                };
            };
            // The service receives onTap and an empty grid anchored to the bottom with
            // LayoutOptions.End. The grid it returns is wrapped in a ViewCell because a table
            // section holds cells, not plain views.
            var languageSelectionGrid = languageSelectionService.GetLanguageSelectionGrid(onTap, new Grid { VerticalOptions = LayoutOptions.End });
            languageSelectionGrid.Margin = new Thickness(0, 10, 0, 10);
            var viewCell = new ViewCell();
            viewCell.View = languageSelectionGrid;
            AppSettingsSection.Add(viewCell);
        }

        /// <summary>
        /// Like the other push handlers, this uses the navigation of Application.Current.MainPage
        /// rather than this page's own, so it relies on MainPage having a navigation stack.
        /// </summary>
        async void PersonalInformationCell_Tapped(object sender, EventArgs e)
        {
            await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new ProfilePage());
        }

        async void IdentityInformationCell_Tapped(object sender, EventArgs e)
        {
            await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new IdentityDocumentPage());
        }

        async void RefundOptionsCell_Tapped(object sender, EventArgs e)
        {
            await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new RefundMethodsPage());
        }

        async void PasswordCell_Tapped(object sender, EventArgs e)
        {
            await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new ChangePasswordPage());
        }

        async void ContactTicketCell_Tapped(object sender, EventArgs e)
        {
            // Settings.IsTourist picks the support page: SupportPageTourist when true, SupportPage
            // otherwise.
            if (Settings.IsTourist)
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new SupportPageTourist());
            }
            else
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new SupportPage());
            }
        }

        /// <summary>
        /// The current locale is compared against four cultures in turn, and any other locale falls
        /// back to the English page. For example, a Lithuanian locale pushes FAQ_lt, and a locale
        /// matching none of the four pushes FAQ_en.
        /// </summary>
        async void FAQsCell_Tapped(object sender, EventArgs e)
        {
            // FAQs in app: the pages of the root namespace hold the questions and answers (the v2
            // pages have no content of their own).
            if (LocalizationService.GetCurrentLocale().Equals(LocalizationService.EnglishCultureInfo))
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new TaxRefund_TouristApp.FAQ_en());
            }
            else if (LocalizationService.GetCurrentLocale().Equals(LocalizationService.LithuanianCultureInfo))
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new TaxRefund_TouristApp.FAQ_lt());
            }
            else if (LocalizationService.GetCurrentLocale().Equals(LocalizationService.RussianCultureInfo))
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new TaxRefund_TouristApp.FAQ_ru());
            }
            else if (LocalizationService.GetCurrentLocale().Equals(LocalizationService.GermanCultureInfo))
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new TaxRefund_TouristApp.FAQ_de());
            }
            else
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new TaxRefund_TouristApp.FAQ_en());
            }
        }

        async void WebsiteCell_Tapped(object sender, EventArgs e)
        {
            // The website and the three social links open only when CanOpenAsync returns true for
            // their URL. Otherwise the tap does nothing and shows no message.
            if (await Launcher.CanOpenAsync(AppConfig.WebsiteUrl))
            {
                await Launcher.OpenAsync(AppConfig.WebsiteUrl);
            }
        }

        async void FacebookCell_Tapped(object sender, EventArgs e)
        {
            if (await Launcher.CanOpenAsync(AppConfig.FacebookPageUrl))
            {
                await Launcher.OpenAsync(AppConfig.FacebookPageUrl);
            }
        }

        async void LinkedInCell_Tapped(object sender, EventArgs e)
        {
            if (await Launcher.CanOpenAsync(AppConfig.LinkedInPageUrl))
            {
                await Launcher.OpenAsync(AppConfig.LinkedInPageUrl);
            }
        }

        async void InstagramCell_Tapped(object sender, EventArgs e)
        {
            if (await Launcher.CanOpenAsync(AppConfig.InstagramPageUrl))
            {
                await Launcher.OpenAsync(AppConfig.InstagramPageUrl);
            }
        }

        async void ImprintCell_Tapped(object sender, EventArgs e)
        {
            // The imprint opens inside the app in WebViewContentPage under the fixed title
            // "Imprint", with no CanOpenAsync check.
            await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new WebViewContentPage(AppConfig.ImprintUrl, "Imprint"));
        }

        /// <summary>
        /// Unlike FAQsCell_Tapped, this reads Settings.Locale. A language branch is taken only if
        /// its own URL passes CanOpenAsync; otherwise control falls through to the default URL. For
        /// example, with a Russian locale and a Russian URL that cannot be opened, the default URL
        /// is checked and shown instead. If that URL also fails the check, nothing is pushed.
        /// </summary>
        async void TermsAndConditionsCell_Tapped(object sender, EventArgs e)
        {
            // language depemdent URLs
            if (Settings.Locale.Equals(LocalizationService.RussianCultureInfo) && await Launcher.CanOpenAsync(AppConfig.TermsAndConditionsRUUrl))
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new WebViewContentPage(AppConfig.TermsAndConditionsRUUrl, "Terms and conditions"));
            }
            else if (Settings.Locale.Equals(LocalizationService.LithuanianCultureInfo) && await Launcher.CanOpenAsync(AppConfig.TermsAndConditionsLTUrl))
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new WebViewContentPage(AppConfig.TermsAndConditionsLTUrl, "Terms and conditions"));
            }
            else if (Settings.Locale.Equals(LocalizationService.GermanCultureInfo) && await Launcher.CanOpenAsync(AppConfig.TermsAndConditionsDEUrl))
            {
                await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new WebViewContentPage(AppConfig.TermsAndConditionsDEUrl, "Terms and conditions"));
            }
            else
            {
                if (await Launcher.CanOpenAsync(AppConfig.TermsAndConditionsUrl))
                {
                    await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new WebViewContentPage(AppConfig.TermsAndConditionsUrl, "Terms and conditions"));
                }
            }
        }

        async void DataProtectionGDPRCell_Tapped(object sender, EventArgs e)
        {
        }

        async void DeleteAccountCell_Tapped(object sender, EventArgs e)
        {
            // The whole deletion flow is left to the view model.
            await _viewModel.DeleteTouristAsync();
        }

        void LogoutCell_Tapped(object sender, EventArgs e)
        {
            // The session is cleared before MainPage is replaced. The new MainPage drops the
            // existing navigation stack, so this page cannot be reached with Back.
            ProfileService.Logout();
            Xamarin.Forms.Application.Current.MainPage = new MainPage();
        }

        void LoginWithFaceIdSwitch_OnChanged(object sender, ToggledEventArgs e)
        {
            _viewModel.IsBusy = true;

            // Turning the switch off also calls ResetBiometrics before the flag is stored. Turning
            // it on only stores true.
            if (!e.Value)
            {
                ProfileService.ResetBiometrics();
            }
            Settings.IsUsingFaceIdOrTouchId = e.Value;

            _viewModel.IsBusy = false;
        }

        void ShowTranslationKeysCell_OnChanged(object sender, ToggledEventArgs e)
        {
            // This returns early when the value already matches the stored setting, so an event
            // that changes nothing does not rebuild the whole app.
            if (e.Value == Settings.AreTranslationKeysVisible)
                return;

            Settings.AreTranslationKeysVisible = e.Value;
            // The setting is stored first and the root page rebuilt afterwards. For example,
            // switching on while the setting is false stores true and then replaces MainPage with
            // a fresh HomePage_Tourist.
            Xamarin.Forms.Application.Current.MainPage = new NavigationPage(new HomePage_Tourist())
            {
                BarBackgroundColor = App.MasterDetailPageBarColor,
                BarTextColor = App.MasterDetailPageTextColor
            };
        }

        void AutoLoginSwitch_OnChanged(object sender, ToggledEventArgs e)
        {
            _viewModel.IsBusy = true;

            // The toggle value is written straight to Settings, with no other step between the two
            // IsBusy assignments.
            Settings.AutomaticallyLoginAfterAppStop = e.Value;

            _viewModel.IsBusy = false;
        }
    }
}
