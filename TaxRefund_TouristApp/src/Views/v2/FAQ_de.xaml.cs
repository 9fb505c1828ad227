/*
 * Sets up a localized FAQ page whose bindings use a new BaseViewModel holding five tab bar items
 * from App.
 */
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FAQ_de : ContentPage
    {
		private readonly BaseViewModel _viewModel;
        public FAQ_de()
        {
            InitializeComponent();
            Title = LocalizationService.Localize("FAQTitle");
            _viewModel = new BaseViewModel();
            // Slots 1 to 4 fill the four side tab items in order.
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            // The center item is requested with -1 rather than a slot number.
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
			// Assigned after every tab item is set, so the XAML bindings see the filled view model
			// when they first resolve.
			BindingContext = _viewModel;
        }
    }
}
