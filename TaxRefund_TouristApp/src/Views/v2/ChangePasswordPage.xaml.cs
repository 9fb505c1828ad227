/*
 * Code-behind for a password-change screen. The constructor binds a new view model and gives it
 * five tab bar items taken from App. Each time the page appears, it sets up tap handlers that show
 * or hide the text in three password entries, then runs the transition initializer over
 * StackLayout.
 */
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.ViewModels;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePasswordPage : ContentPage
    {
        private readonly ChangePasswordViewModel _viewModel;
        /// <summary>
        /// Makes sure the tap recognizers are attached only on the first OnAppearing. Without it,
        /// each return to the page would add another recognizer, and two toggles on one tap would
        /// cancel each other out.
        /// </summary>
        private bool _showPasswordGesturesAdded;

        public ChangePasswordPage()
        {
            InitializeComponent();
            _viewModel = new ChangePasswordViewModel();
            base.BindingContext = _viewModel;

            // Indices 1 to 4 fill the four side items, and -1 fills the center item.
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Show password
            var showOldPasswordGestureRecognizer = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            // Each tap flips IsPassword, so the entry switches between masked and plain text.
            showOldPasswordGestureRecognizer.Tapped +=
                (sender, eventArgs) => { OldPassword.IsPassword = !OldPassword.IsPassword; };
            if (!_showPasswordGesturesAdded)
                ShowOldPassword.GestureRecognizers.Add(showOldPasswordGestureRecognizer);

            // Show password
            var showNewPasswordGestureRecognizer = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            showNewPasswordGestureRecognizer.Tapped +=
                (sender, eventArgs) => { NewPassword.IsPassword = !NewPassword.IsPassword; };
            if (!_showPasswordGesturesAdded)
                ShowNewPassword.GestureRecognizers.Add(showNewPasswordGestureRecognizer);

            // Show password
            var showConfirmNewPasswordGestureRecognizer = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            showConfirmNewPasswordGestureRecognizer.Tapped +=
                (sender, eventArgs) => { ConfirmPassword.IsPassword = !ConfirmPassword.IsPassword; };
            if (!_showPasswordGesturesAdded)
                ShowConfirmNewPassword.GestureRecognizers.Add(showConfirmNewPasswordGestureRecognizer);
            // This is set only after all three checks, so all three recognizers are attached in
            // the same first pass.
            _showPasswordGesturesAdded = true;

            // Unlike the gesture setup, this runs on every appearance.
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }
    }
}
