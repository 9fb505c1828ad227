/*
 * Runs one wizard step that confirms the user's phone number with a code. It sets the keyboards
 * for the email, phone and code entries and binds them to the step's view model. Pressing Next
 * first sends a code and keeps the wizard on this step. Once the code field is visible, the next
 * press confirms the code, and that result decides whether the wizard moves on.
 */
using System;
using System.Threading.Tasks;

using TaxRefund_TouristApp.ViewModels.v2.Register.Wizard;

using Xamarin.Forms;
using Xamarin.Forms.Wizard.Abstractions;
using Xamarin.Forms.Wizard.ViewModels;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.ContentViews.v2.Register.Wizard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfirmPhoneNumberWizardStepContentView : ContentView, IWizardView
    {
        private readonly RegisterConfirmPhoneNumberWizardStepViewModel _viewModel;

        /// <summary>
        /// Private, so every instance is built through a constructor that supplies the view model;
        /// the keyboards are set only after InitializeComponent creates the named entries.
        /// </summary>
        private ConfirmPhoneNumberWizardStepContentView()
        {
            InitializeComponent();

            EmailAddress.Keyboard = Keyboard.Email;
            PhoneNumber.Keyboard  = Keyboard.Telephone;
            Code.Keyboard         = Keyboard.Numeric;
        }

        public ConfirmPhoneNumberWizardStepContentView(RegisterConfirmPhoneNumberWizardStepViewModel viewModel) : this()
        {
            _viewModel = viewModel;
            // Bindings declared in the XAML resolve against this view model.
            BindingContext = _viewModel;
        }

        public ConfirmPhoneNumberWizardStepContentView(RegisterConfirmPhoneNumberWizardStepViewModel viewModel, RegisterPersonalDetailsWizardStepViewModel nextViewModel) : this(viewModel)
        {
            //Whenever we return to this we intialize with SMS method
            _viewModel.IsSendCodeByEmailButtonVisible = false;
            _viewModel.IsSendCodeByPhoneVisible = true;
            _viewModel.IsEnteredCodeVisible = false;
            _viewModel.EnteredCode = string.Empty;
        }

        public async Task<bool> OnNext(BaseViewModel viewModel)
        {
            // While the code entry is shown, the confirmation result alone decides whether Next
            // advances.
            if (_viewModel.IsEnteredCodeVisible)
            {
                return await _viewModel.ConfirmCodeAsync();
            }
            else
            {
                // Sends a code, then returns false to stay on this step, with focus moved to the
                // code entry for the second press.
                await _viewModel.SendCodeAsync();
                Code.Focus();
                return false;
            }
        }

        /// <summary>
        /// Returns false without doing any work.
        /// </summary>
        public Task<bool> OnPrevious(BaseViewModel viewModel)
        {
            return Task.FromResult(false);
        }

        public Task OnAppearing()
        {
            // Focus goes to the code entry, then email, then phone; if none of these flags is set,
            // nothing gets focus.
            if (_viewModel.IsEnteredCodeVisible)
            {
                // Enter code
                Code.Focus();
            }
            else if (!_viewModel.IsEnteredCodeVisible && _viewModel.IsSendCodeByEmailVisible)
            {
                // Enter Email
                EmailAddress.Focus();
            }
            else if (!_viewModel.IsEnteredCodeVisible && _viewModel.IsSendCodeByPhoneVisible)
            {
                // Enter Phone Number
                PhoneNumber.Focus();
            }
            return Task.CompletedTask;
        }

        public Task OnDissapearing()
        {
            return Task.CompletedTask;
        }
    }
}
