/*
 * Sets up a retailer report screen whose view model receives a report API, a print service, copies
 * of the stored customer and device profiles, and the device id. The two date pickers constrain
 * each other so the chosen range stays ordered.
 */
using System;
using TaxRefund_TouristApp.ViewModels.v2;
using JALDAREL.Services.Common.V2.Implementations;
using TaxRefund_TouristApp.Services.v2;
using Newtonsoft.Json;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Device;
using TaxRefund_TouristApp.Initializers;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class RetailerReportsPage : Xamarin.Forms.ContentPage
	{
		private readonly RetailerReportsViewModel _viewModel;

		public RetailerReportsPage()
		{
			InitializeComponent();
			// The profiles are converted by a JSON round trip into Customer and Device objects.
			// new Guid throws if DeviceId is not a valid GUID string.
			_viewModel = new RetailerReportsViewModel(
				new ReportAPI(new AccessTokenProvider(), Services.LocalizationService.GetCurrentLocale()),
				Xamarin.Forms.DependencyService.Get<IPrintService>(),
				JsonConvert.DeserializeObject<Customer>(JsonConvert.SerializeObject(Settings.CustomerProfile)),
				JsonConvert.DeserializeObject<Device>(JsonConvert.SerializeObject(Settings.DeviceProfile)),
				new Guid(Settings.DeviceId));

			BindingContext = _viewModel;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			ViewElementTransitionInitializer.InitializeFields(StackLayout);

			// Both pickers show the current locale's short date format, reapplied on every
			// appearance.
			ReportDateFromPicker.Format = ReportDateToPicker.Format = JALDAREL.Common.Helpers.CultureInfoHelper.GetDateShortFormatByGivenCulture(Services.LocalizationService.GetCurrentLocale());
			// The start date can go back at most 90 days from now, in UTC.
			ReportDateFromPicker.MinimumDate = DateTime.UtcNow.AddDays(-90);
		}

		private void DateFromSelected(object sender, Xamarin.Forms.DateChangedEventArgs e)
		{
			// The end date cannot precede the start or pass now. Picking start 10th while end is
			// 5th moves the end to the 10th.
			ReportDateToPicker.MinimumDate = e.NewDate;
			ReportDateToPicker.MaximumDate = DateTime.UtcNow;

			if (ReportDateToPicker.Date < ReportDateToPicker.MinimumDate)
			{
				ReportDateToPicker.Date = e.NewDate;
			}
		}

		private void DateToSelected(object sender, Xamarin.Forms.DateChangedEventArgs e)
		{
			// Mirrors DateFromSelected: the start cannot exceed the chosen end and snaps to it
			// when it does.
			ReportDateFromPicker.MaximumDate = e.NewDate;

			if (ReportDateFromPicker.Date > ReportDateFromPicker.MaximumDate)
			{
				ReportDateFromPicker.Date = e.NewDate;
			}
		}
	}
}
