/*
 * Wires a tourist-facing scan form page to its view model, which is created with the page's
 * navigation and set as the binding context. Typing in the country box filters the view model's
 * countries to those whose names start with the typed text. Leaving any of the three sales amount
 * fields notifies the view model. The view model moves input focus by raising property-changed
 * events whose names match the focus cases handled here.
 */
using JALDAREL.Common.DTOModels.Country;
using System.ComponentModel;
using System.Linq;
using TaxRefund_TouristApp.Services;
using TaxRefund_TouristApp.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GlobalRefundAgentScanPage : ContentPage
    {
        private readonly GlobalRefundAgentScanViewModel _viewModel;

        public GlobalRefundAgentScanPage()
        {
            InitializeComponent();
            FormsListView.ItemTemplate = CreateVoucherItemTemplate();
            Title = LocalizationService.Localize("ScanFormRA");
            _viewModel = new GlobalRefundAgentScanViewModel(Navigation);
            // Subscribed before the binding context is set, so change notifications raised from
            // binding onward reach the focus handler.
            _viewModel.PropertyChanged += ViewModelPropertyChanged;
            BindingContext = _viewModel;
            CountriesSearchPicker.TextChanged += (sender, args) =>
            {
                // Only typed text filters; text changes with any other reason leave the
                // suggestions as they are.
                if (args.Reason == dotMorten.Xamarin.Forms.AutoSuggestionBoxTextChangeReason.UserInput)
                {
                    var SourceList = new System.Collections.Generic.List<Country>(_viewModel.Countries.ToList());

                    var autoSuggestBox = (dotMorten.Xamarin.Forms.AutoSuggestBox)sender;

                    // Clearing the box restores the full country list.
                    if (string.IsNullOrEmpty(autoSuggestBox.Text))
                    {
                        CountriesSearchPicker.ItemsSource = SourceList.ToList();
                        return;
                    }

                    var filteredData = SourceList.Where(x =>
                    {
                        // Case-insensitive prefix match: typing "ge" keeps "Germany" but not
                        // "Algeria".
                        return x.Name.ToLower().StartsWith(autoSuggestBox.Text.ToLower());
                    });

                    CountriesSearchPicker.ItemsSource = filteredData.ToList();
                }
            };

            // All three fields share one handler, so the view model is not told which field lost
            // focus.
            SalesAmount1.Unfocused += SalesAmount_Unfocused;
            SalesAmount2.Unfocused += SalesAmount_Unfocused;
            SalesAmount3.Unfocused += SalesAmount_Unfocused;

            CountriesSearchPicker.Focused += (obj, args) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IKeyboardService>().ShowKeyboard();
                });
            };
        }

        private void SalesAmount_Unfocused(object sender, FocusEventArgs e)
        {
            _viewModel.SalesAmountUnfocused();
        }

        private void ViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Property names act as focus commands here; unlisted names move no focus.
            switch (e.PropertyName)
            {
                case "FocusOnFirstName":
                    FirstName.Focus();
                    break;

                case "FocusOnSalesAmount1":
                    SalesAmount1.Focus();
                    break;

                case "FocusOnSalesAmount2":
                    SalesAmount2.Focus();
                    break;

                case "FocusOnSalesAmount3":
                    SalesAmount3.Focus();
                    break;

                case "FocusOnTransactionId":
                    TransactionId.Focus();
                    break;
            };

            // Runs after every property change, including ones that match no case.
            Initializers.ViewElementTransitionInitializer.InitializeFields(StackLayout);
        }
    }
}
