/*
 * A Xamarin.Forms page that sets a localized title, binds a view model and opens a report page
 * either for a picked date range or for the end of day. Its two date-changed handlers keep the
 * range ordered, each bounding the other picker and pulling that picker's date inside the new
 * bound.
 */
using System;
using JALDAREL.Common.Helpers;
using TaxRefund_TouristApp.Helpers;
using TaxRefund_TouristApp.Initializers;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RetailerReports : ContentPage
    {
        private RetailerReportsViewModel _viewModel;

        public RetailerReports()
        {
            InitializeComponent();

            Title = LocalizationService.Localize("RetailerReportsTitle");

            _viewModel = new RetailerReportsViewModel();

            BindingContext = _viewModel;

            // Both pickers show dates in the short format of the current locale.
            ReportDateFromPicker.Format = ReportDateToPicker.Format = CultureInfoHelper.GetDateShortFormatByGivenCulture(LocalizationService.GetCurrentLocale());
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Runs on every appearance, not only once at construction.
            ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }

        private async void PrintReportButton_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new RetailerReport(ReportDateFromPicker.Date, ReportDateToPicker.Date));
        }
        
        private async void EndOfDayReportButton_Clicked(object sender, EventArgs e)
        {
            // Uses the constructor that takes a bool instead of the date range.
            await Navigation.PushAsync(new RetailerReport(false));
        }

        private void DateFromSelected(object sender, DateChangedEventArgs e)
        {
            // The To date may not precede From: with To on 3 March and From set to 5 March, To
            // moves to 5 March.
            ReportDateToPicker.MinimumDate = e.NewDate;

            if (ReportDateToPicker.Date < ReportDateToPicker.MinimumDate)
            {
                ReportDateToPicker.Date = e.NewDate;
            }
        }

        private void DateToSelected(object sender, DateChangedEventArgs e)
        {
            // Mirror rule: From may not pass To, and is pulled back to the new To date.
            ReportDateFromPicker.MaximumDate = e.NewDate;

            if (ReportDateFromPicker.Date > ReportDateFromPicker.MaximumDate)
            {
                ReportDateFromPicker.Date = e.NewDate;
            }
        }
    }
}
