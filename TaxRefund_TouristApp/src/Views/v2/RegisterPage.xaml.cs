/*
 * Builds the tourist registration screen as a four-step wizard and submits the registration when
 * the wizard reports it is finished. The constructor creates the API clients and services, hands
 * them to a RegisterWizardViewModel, and fills that model's four step view models. Each wizard
 * step is then bound to one of those same step view models, so what the pages edit is the state
 * the parent view model holds. When the page appears, the country list for the address step is
 * loaded in the background while the wizard runs its own appearing logic.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Controls;
using TaxRefund_TouristApp.ViewModels.v2;
using JALDAREL.Common.V2.API;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.ViewModels.v2.Register.Wizard;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Wizard.Views;
using Xamarin.Forms.Wizard.ViewModels;
using Xamarin.Forms.Wizard.EventHandlers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ContentViews.v2.Register.Wizard;
using JALDAREL.Services.Mono.Implementations;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegisterPage :  KeyboardFixContentPage
    {
        /// <summary>
        /// Owns the step view models that the wizard pages edit, and performs the final
        /// registration.
        /// </summary>
        private readonly RegisterWizardViewModel _viewModel;
        private readonly ICountryService _countryService;
        private readonly WizardContentView _wizardContentView;

        public RegisterPage()
        {
            InitializeComponent();
            var touristService = new TaxRefund_TouristApp.Services.TouristService();
            _countryService = new TaxRefund_TouristApp.Services.CountryService();
            // Each API client gets its own AccessTokenProvider and the locale read at this moment.
            // Each is also given the same app-wide UnauthorizedAction handler.
            var crudApi = new CrudAPI(new Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale());
            crudApi.UnauthorizedAction = App.RestSharpUnauthorizedAction;

            var userApi = new UserAPI(crudApi, new Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale());
            userApi.UnauthorizedAction = App.RestSharpUnauthorizedAction;

            var touristDocumentApi = new TouristDocumentAPI(new Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale());
            touristDocumentApi.UnauthorizedAction = App.RestSharpUnauthorizedAction;

            var aggregateAPI = new AggregateAPI(new Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale());
            aggregateAPI.UnauthorizedAction = App.RestSharpUnauthorizedAction;

            var queueService = new RemoteQueueService();
            var profileService = new TaxRefund_TouristApp.Services.ProfileService();
            // The notification API is built on a queue service, using the configured connection
            // string and the notifications queue name, instead of on an HTTP client.
            var notificationApi = new NotificationAPI(new JALDAREL.Services.Common.V2.Implementations.QueueService(AppConfig.GenericQueueConnectionString,EndPoints.NotificationsQueueName));

            // This must be built before the wizard below, because each wizard item reads its step
            // view model from this object's properties.
            _viewModel = new RegisterWizardViewModel(crudApi, userApi, touristDocumentApi, queueService, profileService)
            {
                AddressWizardStepViewModel = new RegisterAddressWizardStepViewModel(_countryService),
                ConfirmPhoneNumberViewModel = new RegisterConfirmPhoneNumberWizardStepViewModel(touristService, notificationApi, aggregateAPI),
                PersonalDetailsViewModel = new RegisterPersonalDetailsWizardStepViewModel(),
                RefundMethodViewModel = new RegisterRefundMethodWizardStepViewModel()
            };

            // The order of this list sets the order of the steps: phone confirmation, personal
            // details, address, and then refund method. Step names and button labels are localized
            // when the page is built.
            _wizardContentView = new WizardContentView(
                new List<WizardItemViewModel>
                {
                    new WizardItemViewModel(
                        name: LocalizationService.Localize("RegistrationWizardStep1Name"),
                        stepContentViewType: typeof(ConfirmPhoneNumberWizardStepContentView),
                        viewModel: _viewModel.ConfirmPhoneNumberViewModel
                    ),
                    new WizardItemViewModel(
                        name: LocalizationService.Localize("RegistrationWizardStep2Name"),
                        stepContentViewType: typeof(EnterPersonalDetailsWizardStepContentView),
                        viewModel: _viewModel.PersonalDetailsViewModel
                    ),
                    new WizardItemViewModel(
                        name: LocalizationService.Localize("RegistrationWizardStep3Name"),
                        stepContentViewType: typeof(EnterAddressWizardStepContentView),
                        viewModel: _viewModel.AddressWizardStepViewModel
                    ),
                    new WizardItemViewModel(
                        name: LocalizationService.Localize("RegistrationWizardStep4Name"),
                        stepContentViewType: typeof(RefundMethodWizardStepContentView),
                        viewModel: _viewModel.RefundMethodViewModel
                    ),
                },
                enableNavigationBar: true,
                nextText: LocalizationService.Localize("NextWizardStepLabel"),
                backText: LocalizationService.Localize("BackWizardStepLabel"),
                finishText: LocalizationService.Localize("FinishWizardStepLabel"),
                skipText: LocalizationService.Localize("SkipWizardStepLabel")
            );
            // The handler is attached before the wizard becomes the page content, so the finish
            // event can always reach RegisterAsync.
            _wizardContentView.OnFinished += ContentView_OnFinished;
            Content = _wizardContentView;

            BindingContext = _viewModel;
        }

        protected override async void OnAppearing()
        {
            // This task is not awaited, so the wizard's appearing logic goes ahead while the
            // countries are still loading.
            Task.Run(() => GetCountriesAsync());
            await _wizardContentView.OnAppearing();
        }

        /// <summary>
        /// Passes the call to the address step view model, which is the step that needs the country
        /// list.
        /// </summary>
        private Task GetCountriesAsync()
        {
            return _viewModel.AddressWizardStepViewModel.GetCountriesAsync();
        }

        /// <summary>
        /// Runs when the wizard finishes its last step. It submits through the parent view model,
        /// which holds the same step view model instances the pages filled in.
        /// </summary>
        async void ContentView_OnFinished(object sender, WizardFinishedEventArgs e)
        {
            await _viewModel.RegisterAsync();
        }
    }
}
