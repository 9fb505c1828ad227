/*
 * Sets up a page from its XAML, gives it a localized title, and binds a view model that holds tab
 * bar items 1 to 4 plus item -1 as the center one. It then makes two elements defined in the XAML
 * tappable: a single tap opens the URL stored in AppConfig for that element.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FAQ_lt : ContentPage
	{
        readonly ViewModels.BaseViewModel _viewModel;
        public FAQ_lt ()
		{
			// This must run first, because it creates GeneralIntroductionYoutubeLink and
			// CustomerAppYoutubeLink, and the code below uses both.
			InitializeComponent();

            this.Title = Services.LocalizationService.Localize("FAQTitle");

            // _viewModel is set as BindingContext here, so the page binds to these tab items.
            _viewModel = new ViewModels.BaseViewModel
            {
                FirstTabBarItem = App.GetTabBarItem(1),
                SecondTabBarItem = App.GetTabBarItem(2),
                ThirdTabBarItem = App.GetTabBarItem(3),
                ForthTabBarItem = App.GetTabBarItem(4),
                CenterTabBarItem = App.GetTabBarItem(-1),
            };
            BindingContext = _viewModel;

            #region GeneralIntroductionYoutubeLink
            var generalIntroductionYoutubeLink_tapGestureRecognizer = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };

            generalIntroductionYoutubeLink_tapGestureRecognizer.Tapped += (sender, args) =>
            {
                // The Uri constructor throws if the configured string is not a valid absolute URI.
                // Device.OpenUri then passes the URI to the platform to open.
                Device.OpenUri(new Uri(AppConfig.GeneralIntroductionYoutubeUrlLt));
            };
            // Without this registration, taps on the element never reach the handler.
            this.GeneralIntroductionYoutubeLink.GestureRecognizers.Add(generalIntroductionYoutubeLink_tapGestureRecognizer);
            #endregion

            #region CustomerAppYoutubeLink
            var CustomerAppYoutubeLink_tapGestureRecognizer = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };

            CustomerAppYoutubeLink_tapGestureRecognizer.Tapped += (sender, args) =>
            {
                Device.OpenUri(new Uri(AppConfig.CustomerAppYoutubeUrlLt));
            };
            // Same as the first link, but for the second element and with
            // AppConfig.CustomerAppYoutubeUrlLt.
            this.CustomerAppYoutubeLink.GestureRecognizers.Add(CustomerAppYoutubeLink_tapGestureRecognizer);
            #endregion
        }
	}
}
