/*
 * Builds a FAQ page whose title is localized and whose bindings read tab bar items that App
 * supplies by position.
 */
using TaxRefund_TouristApp.ViewModels;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQ_ru : ContentPage
    {
        private readonly BaseViewModel _viewModel;

        public FAQ_ru()
        {
            InitializeComponent();

            Title = LocalizationService.Localize("FAQTitle");
            // Positions 1 to 4 fill the side tab items and -1 fills the center item.
            _viewModel = new BaseViewModel
            {
                FirstTabBarItem = App.GetTabBarItem(1),
                SecondTabBarItem = App.GetTabBarItem(2),
                ThirdTabBarItem = App.GetTabBarItem(3),
                ForthTabBarItem = App.GetTabBarItem(4),
                CenterTabBarItem = App.GetTabBarItem(-1)
            };
            // Assigned only after every tab item is set, so bindings see the populated view model.
            BindingContext = _viewModel;
        }
    }
}
