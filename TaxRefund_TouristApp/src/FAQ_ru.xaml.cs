/*
 * Sets up the FAQ page: it localizes the title, binds a view model whose five tab bar items come
 * from App.GetTabBarItem, and makes two link elements open their configured video URLs on a single
 * tap.
 */
using System;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Color = Xamarin.Forms.Color;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FAQ_ru : ContentPage
    {
        /// <summary>
        /// Created in the constructor and set as BindingContext, with its tab bar item properties
        /// set below.
        /// </summary>
        private readonly BaseViewModel _viewModel;
        public FAQ_ru()
        {
            // Must run first, because it creates the named XAML elements, such as the two link
            // views used below, which are null before it.
            InitializeComponent();
            Title = LocalizationService.Localize("FAQTitle");
            _viewModel = new BaseViewModel();
            _viewModel.FirstTabBarItem = App.GetTabBarItem(1);
            _viewModel.SecondTabBarItem = App.GetTabBarItem(2);
            _viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
            _viewModel.ForthTabBarItem = App.GetTabBarItem(4);
            _viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
            // Assigned after every tab bar item is set, so bindings see the filled view model when
            // first evaluated.
            BindingContext = _viewModel;

            // link: general introduction
            var generalIntroductionYoutubeLinkTapRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            generalIntroductionYoutubeLinkTapRecognizer.Tapped += (sender, args) =>
            {
                // The Uri constructor throws if the configured value is not a valid absolute URI,
                // and that happens on tap, not when the page is built.
                Device.OpenUri(new Uri(AppConfig.GeneralIntroductionYoutubeUrlRu));
            };
            GeneralIntroductionYoutubeLink.GestureRecognizers.Add(generalIntroductionYoutubeLinkTapRecognizer);
            // customer app
            var customerAppYoutubeLinkTapRecognizer = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            customerAppYoutubeLinkTapRecognizer.Tapped += (sender, args) =>
            {
                Device.OpenUri(new Uri(AppConfig.CustomerAppYoutubeUrlRu));
            };
            CustomerAppYoutubeLink.GestureRecognizers.Add(customerAppYoutubeLinkTapRecognizer);
        }
    }
}
