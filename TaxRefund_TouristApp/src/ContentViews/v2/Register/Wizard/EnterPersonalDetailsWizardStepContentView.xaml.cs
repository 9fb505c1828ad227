/*
 * Backs the personal-details step of the registration wizard. The private constructor prepares the
 * form: keyboards, a locale-based date format, field transitions, tap handlers that show or hide
 * the two password fields, and a terms link that opens a page chosen by locale. The public
 * constructors chain into it, copy the email and phone from the confirm-phone step when that model
 * is given, then bind the view model. The wizard calls OnNext, which waits on the view model's
 * field check, while OnPrevious always allows going back.
 */
#pragma warning disable XG0033 // Event added without handler removed

using System;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Controls;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels.v2.Register.Wizard;
using JALDAREL.Common.Helpers;
using TaxRefund_TouristApp.Initializers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Wizard.Abstractions;
using Xamarin.Forms.Wizard.ViewModels;

namespace TaxRefund_TouristApp.ContentViews.v2.Register.Wizard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnterPersonalDetailsWizardStepContentView : ContentView, IWizardView
    {
        /// <summary>
        /// Set once by the constructor; it serves as the BindingContext and runs the validation in
        /// OnNext.
        /// </summary>
        private readonly RegisterPersonalDetailsWizardStepViewModel _viewModel;

        private EnterPersonalDetailsWizardStepContentView()
        {
            InitializeComponent();
            FirstName.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            LastName.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            PhoneNumber.Keyboard = Keyboard.Telephone;
            EmailAddress.Keyboard = Keyboard.Email;
            // The date picker uses the short date pattern of the current locale, so the order of
            // day, month and year follows the user's language.
            BirthDatePicker.Format = CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale());
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
            var showPasswordTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            showPasswordTapGestureRecognizer.Tapped += (sender, eventArgs) =>
            {
                // Each tap flips the masking, so a second tap hides the password again.
                Password.IsPassword = !Password.IsPassword;
            };
            ShowPassword.GestureRecognizers.Add(showPasswordTapGestureRecognizer);
            var showConfirmPasswordTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            showConfirmPasswordTapGestureRecognizer.Tapped += (sender, eventArgs) =>
            {
                RepeatPassword.IsPassword = !RepeatPassword.IsPassword;
            };
            ShowConfirmPassword.GestureRecognizers.Add(showConfirmPasswordTapGestureRecognizer);
            var termsAndConditionsTapGestureRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            termsAndConditionsTapGestureRecognizer.Tapped += (sender, eventArgs) =>
            {
                // Russian, Lithuanian and German locales each get their own terms page; any other
                // locale, English included, opens the default page.
                if (Settings.Locale.Equals(LocalizationService.RussianCultureInfo))
                {
                    Device.OpenUri(new Uri(AppConfig.TermsAndConditionsRUUrl));
                }
                else if (Settings.Locale.Equals(LocalizationService.LithuanianCultureInfo))
                {
                    Device.OpenUri(new Uri(AppConfig.TermsAndConditionsLTUrl));
                }
                else if (Settings.Locale.Equals(LocalizationService.GermanCultureInfo))
                {
                    Device.OpenUri(new Uri(AppConfig.TermsAndConditionsDEUrl));
                }
                else
                {
                    Device.OpenUri(new Uri(AppConfig.TermsAndConditionsUrl));
                    
                }
            };
            TermsAndConditionsLabel.GestureRecognizers.Add(termsAndConditionsTapGestureRecognizer);

        }

        public EnterPersonalDetailsWizardStepContentView(RegisterPersonalDetailsWizardStepViewModel viewModel, RegisterConfirmPhoneNumberWizardStepViewModel previousViewModel) : this()
        {
            _viewModel = viewModel;
            // With no previous model, the view model keeps its own email and phone.
            if (previousViewModel != null)
            {
                _viewModel.EmailAddress = previousViewModel.EmailAddress;
                _viewModel.PhoneNumber = previousViewModel.PhoneNumber;
            }
            // Binding happens after the copy, so the entries show the copied email and phone from
            // the start.
            BindingContext = _viewModel;
        }
        /// <summary>
        /// Casting null selects the overload that takes the confirm-phone model, so this path
        /// copies nothing.
        /// </summary>
        public EnterPersonalDetailsWizardStepContentView(RegisterPersonalDetailsWizardStepViewModel viewModel, RegisterAddressWizardStepViewModel nextViewModel) : this(viewModel, (RegisterConfirmPhoneNumberWizardStepViewModel)null)
        {
        }
        public Task<bool> OnNext(BaseViewModel viewModel)
        {
            // The wizard moves forward only if this task returns true.
            return _viewModel.CheckFieldsValidityAsync();
        }

        public Task<bool> OnPrevious(BaseViewModel viewModel)
        {
            // Going back needs no check.
            return Task.FromResult(true);
        }

        public Task OnAppearing()
        {
            // Focus lands on the first-name entry each time the step appears.
            FirstName.Focus();
            return Task.CompletedTask;
        }

        public Task OnDissapearing()
        {
            return Task.CompletedTask;
        }

        
    }
}
