/*
 * Builds the English FAQ page by setting a localized title, binding a view model that holds the
 * tab bar items App supplies for indexes 1 to 4 and -1, and making two elements open their
 * configured YouTube addresses. All the setup runs in the constructor after InitializeComponent,
 * which creates the named link elements.
 */
using TaxRefund_TouristApp.ViewModels;
using TaxRefund_TouristApp.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FAQ_en : ContentPage
    {
        /// <summary>
        /// Becomes the page's BindingContext, so the XAML bindings read the tab bar items from it.
        /// </summary>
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
			_viewModel.CenterTabBarItem = App.GetTabBarItem(-1);
			BindingContext = _viewModel;

            TapGestureRecognizer generalTapGestureRecognizer = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };

            // Uri's constructor throws at tap time if the configured string is not an absolute
            // URI.
            generalTapGestureRecognizer.Tapped += (sender, args) => Device.OpenUri(new Uri(AppConfig.GeneralIntroductionYoutubeUrlEn));
            GeneralIntroductionYoutubeLink.GestureRecognizers.Add(generalTapGestureRecognizer);

            TapGestureRecognizer customerTapGestureRecognizer = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };

            // Each link has its own recognizer and opens a different configured address.
            customerTapGestureRecognizer.Tapped += (sender, args) => Device.OpenUri(new Uri(AppConfig.CustomerAppYoutubeUrlEn));
            CustomerAppYoutubeLink.GestureRecognizers.Add(customerTapGestureRecognizer);
        }
    }
}
