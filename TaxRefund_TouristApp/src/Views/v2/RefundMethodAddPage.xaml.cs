/*
 * Builds a page that shows its XAML layout, binds it to a new view model holding a localized title
 * and four tab bar items, then passes the root layout to a transition initializer.
 */
using System.Windows.Input;
using TaxRefund_TouristApp.Controls;
using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.ViewModels.v2;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefundMethodAddPage : ContentPage
    {
        readonly RefundMethodAddViewModel _viewModel; 

        public RefundMethodAddPage()
        {
            InitializeComponent();

            // CCNumber is created by InitializeComponent, so the numeric keyboard can only be set
            // after that call.
            CCNumber.Keyboard = Keyboard.Numeric;

            _viewModel = new RefundMethodAddViewModel
            {
                Title = Services.LocalizationService.Localize("CreateRefundMethodTitle"),

                FirstTabBarItem = App.GetTabBarItem(1),
                SecondTabBarItem = App.GetTabBarItem(2),
                ThirdTabBarItem = App.GetTabBarItem(3),
                CenterTabBarItem = App.GetTabBarItem(-1)
            };

            // The view model is fully populated before it becomes the binding context, so bindings
            // read filled values when they first attach.
            BindingContext = _viewModel;

            // StackLayout is also a XAML-named element, so this call must stay after
            // InitializeComponent.
            TaxRefund_TouristApp.Initializers.ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }
    }
}
