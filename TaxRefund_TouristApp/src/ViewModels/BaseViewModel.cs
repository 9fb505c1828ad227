using Xamarin.Forms;

namespace TaxRefund_TouristApp.ViewModels
{
    /// <summary>
    /// Base of the app's view models. IsBusy, Title and SetProperty come from the wizard's base
    /// view model, so a view model of the app can also be a registration wizard step. The tab bar
    /// items are the views BigIconControlTemplate shows at the bottom of a page.
    /// </summary>
    public class BaseViewModel : Xamarin.Forms.Wizard.ViewModels.BaseViewModel
    {
        private bool _showTabBar = true;
        private View _firstTabBarItem;
        private View _secondTabBarItem;
        private View _centerTabBarItem;
        private View _thirdTabBarItem;
        private View _forthTabBarItem;

        public bool ShowTabBar
        {
            get => _showTabBar;
            set => SetProperty(ref _showTabBar, value);
        }

        public View FirstTabBarItem
        {
            get => _firstTabBarItem;
            set => SetProperty(ref _firstTabBarItem, value);
        }

        public View SecondTabBarItem
        {
            get => _secondTabBarItem;
            set => SetProperty(ref _secondTabBarItem, value);
        }

        public View CenterTabBarItem
        {
            get => _centerTabBarItem;
            set => SetProperty(ref _centerTabBarItem, value);
        }

        public View ThirdTabBarItem
        {
            get => _thirdTabBarItem;
            set => SetProperty(ref _thirdTabBarItem, value);
        }

        public View ForthTabBarItem
        {
            get => _forthTabBarItem;
            set => SetProperty(ref _forthTabBarItem, value);
        }
    }
}
