/*
 * Code-behind for a tabbed account page whose tabs and layout come from compiled XAML.
 */
using Naxam.Controls.Forms;
using Xamarin.Forms.Xaml;

namespace TaxRefund_TouristApp.Views.v2
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountTabbedPage : TopTabbedPage
    {
        public AccountTabbedPage()
        {
            // Builds the tabs declared in the XAML markup.
            InitializeComponent();
        }
    }
}
