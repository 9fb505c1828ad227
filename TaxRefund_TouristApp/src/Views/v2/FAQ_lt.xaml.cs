/*
 * Builds a page with a localized title, stores five tab bar items from App on a new BaseViewModel,
 * then makes that view model the page's BindingContext.
 */
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQ_lt : ContentPage
    {
        private readonly BaseViewModel _viewModel;

        public FAQ_lt()
        {
            InitializeComponent();

            Title = LocalizationService.Localize("FAQTitle");

            _viewModel = new BaseViewModel();
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
            // Set only after all five items are filled in, so the first binding pass already sees
            // them.
            BindingContext = _viewModel;
        }
    }
}
