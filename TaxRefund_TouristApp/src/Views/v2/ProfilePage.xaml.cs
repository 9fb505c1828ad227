/*
 * Sets up the profile screen. The constructor builds a CrudAPI with the current locale and App's
 * unauthorized callback, wraps it in a ProfileViewModel that becomes the binding context, gives it
 * the tab bar items, and formats the birth date picker for the locale. Each appearance starts
 * loading the view model and rebinds the country field to a localized name.
 */
using JALDAREL.Common.Helpers;
using Plugin.Connectivity;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.ViewModels.v2;
using TaxRefund_TouristApp.Services;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Services.v2;
using TaxRefund_TouristApp.Initializers;

namespace TaxRefund_TouristApp.Views.v2
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ProfilePage : ContentPage
	{
		private readonly ProfileViewModel _viewModel;

		public ProfilePage()
		{
			InitializeComponent();

			CrudAPI api = new CrudAPI(new TaxRefund_TouristApp.Services.v2.AccessTokenProvider(), LocalizationService.GetCurrentLocale())
			{
				UnauthorizedAction = App.RestSharpUnauthorizedAction
			};
			_viewModel = new ProfileViewModel(api);

			BindingContext = _viewModel;

			_viewModel.FirstTabBarItem = App.GetTabBarItem(1);
			_viewModel.SecondTabBarItem = App.GetTabBarItem(2);
			_viewModel.ThirdTabBarItem = App.GetTabBarItem(3);
			_viewModel.ForthTabBarItem = App.GetTabBarItem(4);
			_viewModel.CenterTabBarItem = App.GetTabBarItem(-1);

			BirthDatePicker.Format = CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale());
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			ViewElementTransitionInitializer.InitializeFields(AccountDetailsStackLayout);
			// The load runs on a background task that is not awaited, so OnAppearing returns and
			// the binding below is set before the data arrives.
			System.Threading.Tasks.Task.Run(async () => { await _viewModel.LoadAsync(); });

			// For example, a German locale yields "de" and binds Country.NameDE; any language
			// other than de, lt, zh, ru or es falls back to Country.Name.
			var translateTo = LocalizationService.GetCurrentLocale().TwoLetterISOLanguageName.ToLower();
			var bindingProperty = "Name";
			if (translateTo == "de")
			{
				bindingProperty = "NameDE";
			}
			else if (translateTo == "lt")
			{
				bindingProperty = "NameLT";
			}
			else if (translateTo == "zh")
			{
				bindingProperty = "NameZH";
			}
			else if (translateTo == "ru")
			{
				bindingProperty = "NameRU";
			}
			else if (translateTo == "es")
			{
				bindingProperty = "NameES";
			}
			Country.SetBinding(Entry.TextProperty, new Binding("Country." + bindingProperty));
		}
	}
}
