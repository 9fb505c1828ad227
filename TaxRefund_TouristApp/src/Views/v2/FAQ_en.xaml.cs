/*
 * Builds the FAQ page with a localized title and binds it to a new BaseViewModel whose five tab
 * bar slots are filled from App.GetTabBarItem.
 */
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TaxRefund_TouristApp.Views.v2
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class FAQ_en : ContentPage
    {
        private readonly BaseViewModel _viewModel;

        public FAQ_en()
        {
            InitializeComponent();
            Title = LocalizationService.Localize("FAQTitle");
            _viewModel = new BaseViewModel();
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            // The centre slot is fetched with index -1; the four side slots use 1 to 4.
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
            // Assigned last, so bindings first read the already-filled tab items.
            BindingContext = _viewModel;
        }
    }
}
