/*
 * Builds a content page from its compiled XAML and sets its title from a localized string.
 */
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class NoInternetConnection : ContentPage
    {
        public NoInternetConnection()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so this title replaces any title set in XAML.
            Title = LocalizationService.Localize("InternetConnectionRequiredTitle");
        }
    }
}
