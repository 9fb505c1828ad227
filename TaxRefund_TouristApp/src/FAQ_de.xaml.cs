/*
 * Builds a German FAQ page: it sets a localized title, binds a view model holding five tab bar
 * items from App, and makes two link elements open video URLs from AppConfig when tapped once.
 */
using System;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQ_de : ContentPage
    {
        private readonly BaseViewModel _viewModel;

        public FAQ_de()
        {
            // Must run first, because it creates the named XAML elements that the gesture
            // recognizers are attached to below.
            InitializeComponent();
            Title = LocalizationService.Localize("FAQTitle");

            _viewModel = new BaseViewModel();
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            // The center item uses index -1, apart from the four numbered items.
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
            BindingContext = _viewModel;

            var generalIntroductionTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            generalIntroductionTap.Tapped += (sender, args) =>
            {
                // new Uri throws UriFormatException if the configured string is not an absolute
                // URI.
                Device.OpenUri(new Uri(AppConfig.GeneralIntroductionYoutubeUrlDe));
            };
            GeneralIntroductionYoutubeLink.GestureRecognizers.Add(generalIntroductionTap);

            var customerAppTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            customerAppTap.Tapped += (sender, args) =>
            {
                Device.OpenUri(new Uri(AppConfig.CustomerAppYoutubeUrlDe));
            };
            CustomerAppYoutubeLink.GestureRecognizers.Add(customerAppTap);
        }
    }
}
