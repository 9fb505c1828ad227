using System.Threading.Tasks;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.ViewModels.v2.Register.Wizard;
using Xamarin.Forms;
using Xamarin.Forms.Wizard.Abstractions;
using Xamarin.Forms.Wizard.ViewModels;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.ContentViews.v2.Register.Wizard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundMethodWizardStepContentView : ContentView, IWizardView
    {
        private readonly RegisterRefundMethodWizardStepViewModel _viewModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="RefundMethodWizardStepContentView" /> class.
        /// </summary>
        /// <param name="viewModel">The view model.</param>
        /// <param name="previousViewModel">The previous view model.</param>
        public RefundMethodWizardStepContentView(RegisterRefundMethodWizardStepViewModel viewModel, RegisterAddressWizardStepViewModel previousViewModel) : this()
        {
            _viewModel = viewModel;
            // The chained constructor has already built the XAML, so every binding resolves
            // against this view model from here on.
            BindingContext = _viewModel;
        }

        private RefundMethodWizardStepContentView()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which assigns the named CCNumber field; before
            // that call the field is null. Card numbers are digits, so the numeric keyboard is
            // forced here.
            CCNumber.Keyboard = Keyboard.Numeric;
            // StackLayout here is the outer x:Name'd layout that holds every field of this step,
            // not the orange header row.
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }

        /// <summary>
        /// Raised when the wizard tries to switch to the next step.
        /// </summary>
        /// <returns>true if switching to the next step is allowed, false otherwise.</returns>
        public Task<bool> OnNext(BaseViewModel viewModel)
        {
            // The wizard advances only when the view model's field check returns true.
            return _viewModel.CheckFieldsValidityAsync();
        }

        /// <summary>
        /// Raised when the wizard tries to switch to the previous step
        /// </summary>
        /// <returns>true if switching to the previous step is allowed, false otherwise.</returns>
        public Task<bool> OnPrevious(BaseViewModel viewModel)
        {
            // Going back is always allowed, even with invalid or half-filled entries.
            return Task.FromResult(true);
        }

        /// <summary>
        /// Raised when step becomes visible
        /// </summary>
        /// <returns>Task to await.</returns>
        public Task OnAppearing()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Raised when step disappears after switch
        /// </summary>
        /// <returns>Task to await.</returns>
        public Task OnDissapearing()
        {
            return Task.CompletedTask;
        }
    }
}
